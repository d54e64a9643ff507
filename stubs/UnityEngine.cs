// Plain stand-in for Unity and the Android ad plug-in, which prints the ads it shows.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AndroidJavaObject
    {
        string unitId;

        public AndroidJavaObject(string className)
        {
        }

        public void Call(string methodName, params object[] args)
        {
            if (methodName == "displayInterstitial")
            {
                System.Console.WriteLine("Interstitial " + unitId + " shown");
            }
            else
            {
                unitId = (string)args[0];
            }
        }

        public T Call<T>(string methodName, params object[] args)
        {
            return (T)(object)!string.IsNullOrEmpty(unitId);
        }
    }
}

namespace UnityEngine.UI
{
}
