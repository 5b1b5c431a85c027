/*
 * Warms up and shows ads when the menu loads, opens a native Android exit dialog when Back is
 * pressed, and logs the name of any collider that is clicked. The Escape branch in Update relies
 * on Start having created the Java object first.
 */
using UnityEngine;
using ChartboostSDK;

public class mainmenu : MonoBehaviour {
    private Ray ray;
    private RaycastHit hit;
    AndroidJavaClass exitClass;
    AndroidJavaObject exitClassObject;

    void Awake()
    {
        // Awake runs before Start, so the interstitial is cached before Start asks to show it.
        ChartboostSDK.Chartboost.cacheInterstitial(CBLocation.Default);
        
     }

    // Use this for initialization
    void Start () {

        ChartboostSDK.Chartboost.showInterstitial(CBLocation.Default);

        GoogleMobileAds.Api.MobileAds.Initialize(AdNetworkID_Android.appId);
        GoogleMobileAdsDemoScript.RequestBanner();
        GoogleMobileAdsDemoScript.RequestInterstitial();

        //exit dialog code
        if (Application.platform == RuntimePlatform.Android)
        {
            exitClass = new AndroidJavaClass("com.unity.exitdialog.MainActivity");
            // Gets the activity's instance with a static call and builds the dialog once, so each
            // later Back press only shows it.
            exitClassObject = exitClass.CallStatic<AndroidJavaObject>("instance");
            exitClassObject.Call("CreateExitDialog");
        }
    }
	
	// Update is called once per frame
	void Update ()
    {
       
        if (Input.GetKeyUp(KeyCode.Escape))
        {
            if (Application.platform == RuntimePlatform.Android)
            {
                GoogleMobileAdsDemoScript.ShowInterstitial();
                //code for exit dialog
                exitClassObject.Call("ShowExitDialog");
            }
        }

        // Casts a ray from the main camera through the mouse every frame, but logs a hit only on
        // the frame the left button goes down.
        ray = UnityEngine.Camera.main.ScreenPointToRay(Input.mousePosition);
        if (Physics.Raycast(ray, out hit) )
        {
            if (Input.GetMouseButtonDown(0))
            {
                Debug.Log(hit.collider.name);

            }

        }

    }

    public void moreappps()
    {
        AdNetwork.moreAppsLink();
        }
    public void feedbackk()
    {
        AdNetwork.SendFeedbackMail();
        }
}
