/// <summary>
/// Groups configuration values as public string and int fields in a struct, so assigning or passing
/// it copies every field; an unset instance has null strings and zero integers.
/// </summary>
public struct KongregateSettings
{
    public string apiDomain;
    public int debug;
    public int autoReposition;
    public int windowPausesUnity;
    public int windowPausesSound;
    public int showSystemUi;
    public int allowImmersiveMode;
    public string keenProjectId;
    public string keenWriteKey;
    public string appleId;
    public string adxId;
    public int setAdxUpgrade;
    public string autoAnalyticsMode;
    public string autoAnalyticsFilter;
    public int adXEnabledAndroid;
    public int manageSharedCache;
    public int swrveAppId;
    public string swrveApiKey;
    public string adxQAUntil;
    public string swrveConfig;
    public int deferAnalytics;
    public int manageLifecycle;
    public string adjustAppToken;
    public string adjustEnvironment;
    /// <summary>
    /// The whole map is held as one string, and this struct does no parsing of it.
    /// </summary>
    public string adjustEventTokenMap;
    public string panelOrientationOverride;
}
