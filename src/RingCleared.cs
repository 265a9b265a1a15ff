/*
 * When an object tagged Player enters this ring's trigger, it plays a sound, decrements the shared
 * static TheCpu.checkpoint and shows the green ring in place of the red one. It then activates the
 * first NextRing entry, if there is one, and destroys itself.
 */
using UnityEngine;

public class RingCleared : MonoBehaviour {
    public GameObject RedRing;
    public GameObject GreenRing;

    public GameObject[] NextRing;

    public bool RingChecked;
    // Use this for initialization
    void Start()
    {
        // The ring starts out red.
        RedRing.SetActive(true);
        GreenRing.SetActive(false);
    }

    void OnTriggerEnter(Collider other)
    {
        if(other.tag == "Player")
        {
            SoundManager.Instance.s1[3].Play();
            RingChecked = true;
            if(RingChecked)
            {
                // The collider is switched off before Destroy runs.
                GetComponent<BoxCollider>().enabled = false;
                TheCpu.checkpoint--;
                RedRing.SetActive(false);
                GreenRing.SetActive(true);
                RingChecked = false;
                if(NextRing.Length > 0)
                {
                    // Only element 0 is activated; any later entries are ignored.
                    NextRing[0].SetActive(true);
                }
                Destroy(gameObject);
            }
        }
    }


}
