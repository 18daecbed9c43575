/*
 * Checks that AdTags, filled by TDAdType index, reports only its non-empty slots besides None,
 * both as a dictionary and as JSON.
 */
using System.Collections.Generic;
using Tapdaq;
using Xunit;

public class AdTagsTests {
    [Fact]
    public void FilledSlotsGiveTagsByAdTypeAndJson() {
        var adTags = new AdTags();
        adTags.tags[(int)TDAdType.None] = "skipped";
        adTags.tags[(int)TDAdType.Interstitial] = "a,,b";
        adTags.tags[(int)TDAdType.Video] = "";
        adTags.tags[(int)TDAdType.Banner] = "shop";

        Assert.Equal(new Dictionary<TDAdType, string> {
            { TDAdType.Interstitial, "a,,b" },
            { TDAdType.Banner, "shop" }
        }, adTags.GetTags());
        // The JSON splits "a,,b" at its commas and drops the empty piece between them, giving a
        // and b.
        Assert.Equal("[{\"adType\":\"Interstitial\",\"tags\":[\"a\",\"b\"]},{\"adType\":\"Banner\",\"tags\":[\"shop\"]}]",
            adTags.GetTagsJson());
    }
}
