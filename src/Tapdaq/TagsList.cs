using System;
using System.Collections.Generic;
using System.Linq;

namespace Tapdaq {
    /// <summary>
    /// The tags of one ad type, as the ads SDK reads them from AdTags.GetTagsJson.
    /// </summary>
    [Serializable]
    public class TagsList {
        public string adType;
        public List<string> tags;

        /// <param name="tags">The type's tags, separated by commas; empty pieces are left out.</param>
        public TagsList(TDAdType adType, string tags) {
            this.adType = adType.ToString();
            this.tags = tags.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
        }
    }
}
