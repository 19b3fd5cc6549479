/// <summary>
/// Unity component: Start calls AdmobMIRETRA_Interstitial._get once, and show() calls
/// _showInterstitialImmediately when invoked.
/// </summary>
public class clicktoloadinterstitial : UnityEngine.MonoBehaviour {
    public clicktoloadinterstitial() {
    }

    private void Start() {
        AdmobMIRETRA_Interstitial._get();
    }

    public void show() {
        AdmobMIRETRA_Interstitial._showInterstitialImmediately();
    }
}
