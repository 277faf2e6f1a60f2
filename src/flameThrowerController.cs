/*
 * Each frame while Fire1 is held, child particle emitters, a child light with flickering intensity
 * and looping audio run; when released, all three stop.
 */
using UnityEngine;

[System.Serializable]
public class flameThrowerController : MonoBehaviour
{


	public virtual void Update() 
	{
		
		
		Component[] 	emitters 	= GetComponentsInChildren( typeof(ParticleEmitter) );
		Light 			light 		= (Light)GetComponentInChildren(typeof(Light));


		audio.loop = true;


		if (Input.GetButton("Fire1")) 
		{
			
			// Without this check, Play would restart the clip from its start every frame.
			if ( !audio.isPlaying ) { audio.Play(); }
			
			foreach ( ParticleEmitter emitter in emitters )
			{
				emitter.emit = true;
			}
			
			light.enabled = true;
			// Random.value is in 0 to 1, so the intensity flickers between 0.3 and 0.8.
			light.intensity = 0.3F + Random.value*0.5F;
			
		 } 
		 else 
		 {
			
			foreach ( ParticleEmitter emitter in emitters )
			{
				emitter.emit = false;
			}
			
			light.enabled = false;
			audio.Stop();
			
		 }	
			
			
	}
	
	public virtual void Main() 
	{
	}

}
