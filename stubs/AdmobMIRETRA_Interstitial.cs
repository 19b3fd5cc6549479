// Stand-in for the ad plug-in's interstitial: reaches no network, writes what it does to the console.
public class AdmobMIRETRA_Interstitial {
    private static AdmobMIRETRA_Interstitial instance;

    public static AdmobMIRETRA_Interstitial _get() {
        if (instance == null) {
            instance = new AdmobMIRETRA_Interstitial();
            System.Console.WriteLine("Interstitial loaded");
        }
        return instance;
    }

    public static void _showInterstitialImmediately() {
        System.Console.WriteLine("Interstitial shown");
    }
}
