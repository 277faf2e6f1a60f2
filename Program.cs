/*
 * Feeds each line of standard input to a flameThrowerController as the held button, runs one
 * Update, then prints the emitter, light and audio state.
 */
using UnityEngine;
using static System.Console;
var emitter = new ParticleEmitter();
var light = new Light();
var audio = new AudioSource();
var flameThrower = new flameThrowerController { audio = audio, children = new Component[] { emitter, light } };
string line;
while ((line = ReadLine()) != null)
{
	Input.held = line;
	flameThrower.Update();
	WriteLine($"emit {emitter.emit}, light {light.enabled} {light.intensity:0.00}, audio {audio.isPlaying}");
}
