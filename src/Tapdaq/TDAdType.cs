namespace Tapdaq {
    /// <summary>
    /// The ad formats that tags are set for. None is value 0, the slot that AdTags.GetTags skips.
    /// </summary>
    public enum TDAdType {
        None,
        Interstitial,
        Video,
        RewardedVideo,
        Banner
    }
}
