using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour
{
    // Static singleton property
    static AdmobInterstitial s_Controller;

    /// <summary>
    /// Bridge to the Android plugin, created in Awake; Update uses it every frame, so Awake must
    /// run first.
    /// </summary>
    static AndroidJavaObject jo;
    static int iTime;

    public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";
    /// <summary>
    /// Display request flag, cleared once the ad is shown so each request shows at most one
    /// interstitial.
    /// </summary>
    public bool bol_ = true;

    // Awake function from Unity's MonoBehavior
    void Awake()
    {
        s_Controller = this;
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");

        jo.Call("playintads", new object[] { InterUnit_Id });
    }

    void Update()
    {
        // Polled every frame until the plugin reports a loaded interstitial.
        if (jo.Call<bool>("isInterstitialLoaded"))
        {
            if (this.bol_ == true)
            {
                this.bol_ = false;
                jo.Call("displayInterstitial");
            }
        }
    }

    public void calling_admob()
    {
        // Re-arms display; the ad appears on the first frame it is loaded.
        this.bol_ = true;
    }

}
