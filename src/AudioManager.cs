/*
 * Plays clips loaded by name from the Sounds folder of Resources, through one AudioSource that is
 * added to this object the first time a sound plays.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour
{
    private AudioSource m_audioSource;

    public void PlaySound(string soundName, float volume)
    {
        if (m_audioSource == null)
        {
            m_audioSource = gameObject.AddComponent<AudioSource>();
        }
        m_audioSource.PlayOneShot(Resources.Load<AudioClip>("Sounds/" + soundName), volume);
    }
}
