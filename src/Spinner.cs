/*
 * Runs a wheel spin: spinMe clears the button label and sets a tick count, then each Update turns
 * the wheel 15 degrees, sets the frame rate to the remaining ticks so the spin slows, and tints
 * Million green or red; at zero ticks stopMe is set again and the label is restored.
 */
using System;
using UnityEngine;

public partial class Spinner : MonoBehaviour {

    private void Start() {
        Application.targetFrameRate = 24;
        ticks = 0;
        stopMe = true;
    }

    private void Update() {
        if (!stopMe) {
            if (ticks <= 0) {
                stopMe = !stopMe;
                Application.targetFrameRate = 24;
                GameObject.Find("SpinMe").GetComponentInChildren<UnityEngine.UI.Text>().text = "SPIN!!!";
            } else {
                Application.targetFrameRate = ticks;
                if(ticks > 0) {
                    GameObject.Find("Wheel").transform.Rotate(0, 15, 0);
                }
                ticks = ticks - 1;
                // Range with ints excludes 4, so num is 1 to 3 and green shows about one frame in
                // three.
                int num = UnityEngine.Random.Range(1, 4);
                GameObject mill = GameObject.Find("Million");
                if (num > 2) {
                    mill.GetComponent<Renderer>().material.color = new Color(0f, 0.5f, 0f);
                } else {
                    mill.GetComponent<Renderer>().material.color = new Color(0.5f, 0f, 0f);
                }
            }
        }
    }
    
    public void spinMe() {
        myPos = UnityEngine.Random.Range(1, 25) * 15;
        GameObject go = GameObject.Find("Wheel");
        GameObject.Find("SpinMe").GetComponentInChildren<UnityEngine.UI.Text>().text = "";
        float ff = (((go.transform.localRotation.eulerAngles.x <= 180.0f) ? go.transform.localRotation.eulerAngles.x : (go.transform.localRotation.eulerAngles.x - 360.0f)));
        int intde = (int)ff;
        // Example: angle 30 and myPos 90 give |30 - 90| / 15 = 4, so 52 ticks.
        ticks = (((Mathf.Abs((Mathf.Abs(intde) - myPos)) / 15)) + 48);
        Application.targetFrameRate = ticks;
        stopMe = !stopMe;
    }
}
