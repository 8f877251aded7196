/*
 * Calls a statically linked native function on Start and records this in a flag, which pausing the
 * application clears.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public class CakeInit : MonoBehaviour {


    private bool isCakeViewStarted = false;
    // Use this for initialization
    
    [DllImport("__Internal", EntryPoint = "_StartCakeView")]
    private static extern void _StartCakeView();
    void Start () {
        
            _StartCakeView();
            isCakeViewStarted = true;
        
    }
	
	// Update is called once per frame
	void Update () {

	}

    void OnApplicationPause(bool status)
    {
        // True means the app is pausing; resuming leaves the flag unchanged.
        if (status)
        {
           
            isCakeViewStarted = false;
        }
    }
}
