// Does Unity's part: makes the component and sends it Awake and Update.
using System.Reflection;

static class Example
{
    public static void Main()
    {
        AdmobInterstitial ad = new AdmobInterstitial();
        Send(ad, "Awake");
        Send(ad, "Update");
        Send(ad, "Update");
        ad.calling_admob();
        Send(ad, "Update");
    }

    static void Send(AdmobInterstitial ad, string message)
    {
        typeof(AdmobInterstitial).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ad, null);
    }
}
