/*
 * Plays each gameplay sound by name.
 */
using System.Collections.Generic;
using UnityEngine;

public static class GamePlaySounds {

	public static Dictionary<string, AudioSource> sounds = new();

	public static void play(string sound)
	{
		sounds[sound].Play();
	}
}
