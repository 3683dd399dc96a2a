/// <summary>
/// Holds string identifiers in shared fields. The five game fields are const, so their values are
/// compiled into any code that uses them, while the other fields are non-readonly statics that any
/// code can reassign at runtime.
/// </summary>
public class AdsIds
{
    public const string game1 = "";
    public const string game2 = "";
    public const string game3 = "";
    public const string game4 = "";
    public const string game5 = "";
    public static string admobBannerId = "YOUR_ADMOB_BANNER_ID"; // id uygulama banner

    public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";

    public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
    public static string googleAnalysisId = "";

    public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
    public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
}
