/*
 * Awake stores the component in the static Instance, so other code can reach its s1 audio sources.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour {
    public static SoundManager Instance;
    public AudioSource[] s1;

    void Awake() {
        Instance = this;
    }
}
