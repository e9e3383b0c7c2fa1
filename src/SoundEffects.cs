/*
 * Plays clips through a pool of audio sources added on wake, via a static instance; requests are
 * dropped when sound is off or every source is busy.
 */
using UnityEngine;

public class SoundEffects : MonoBehaviour
{
	public static SoundEffects instance;
	public AudioClip[] audioClip;
	AudioSource[] source;
	private void Awake()
	{
		instance = this;
		for (int i = 0; i < 3; i++)
		{
			gameObject.AddComponent<AudioSource>();
		}
	}
	void Start ()
	{
		// Runs after Awake, so this picks up the three added sources plus any already present.
		source = GetComponents<AudioSource>();
	}
	public void playAudio(int index,float volume=1f,float pitch=1f)
	{
		if (!GameController.control.Data.sound)
			return;
		for (int i = 0; i < source.Length; i++)
		{
			if (!source[i].isPlaying)
			{
				source[i].clip = audioClip[index];
				source[i].pitch = pitch;
				source[i].volume = volume;
				source[i].Play();
				break;
			}
		}
	}
}
