/*
 * Four public parameterless methods each pass one fixed store-page address to Application.OpenURL,
 * which opens it outside the game; Start and Update are empty.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class Promosc : MonoBehaviour {
    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    /// <summary>
    /// Because these methods are public, return void and take no arguments, a UnityEvent such as a
    /// button's click can call them directly.
    /// </summary>
    public void ad1() {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.talbevik.beach.driving.buggy.surfer");
    }

    public void ad2() {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.talbevik.rollercoaster.passenger.rail");
    }

    public void ad3() {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.talbevik.bravo.elite.commando.navy");
    }

    public void ad4() {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.talbevik.jeep.danger.stunt.parking");
    }
}
