/*
 * Holds one optional tag string per ad type and turns the non-empty ones into a type-to-tag
 * dictionary or a JSON array of TagsList entries built from that dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace Tapdaq {
    [Serializable]
    public class AdTags {
        public string[] tags = new string[Enum.GetValues(typeof(TDAdType)).Length];

        public Dictionary<TDAdType, string> GetTags() {
            var dict = new Dictionary<TDAdType, string>();
            // Starts at index 1, so a tag in slot 0 is never returned; null or empty slots are
            // skipped, and each index is added once, so Add never meets a duplicate key.
            for (var i = 1; i < tags.Length; i++)
                if (!string.IsNullOrEmpty(tags[i]))
                    dict.Add((TDAdType)i, tags[i]);

            return dict;
        }

        public string GetTagsJson() {
            // Each dictionary pair becomes one TagsList; with no tags set, Json.NET serializes the
            // empty array.
            var list = GetTags().Select(pair => new TagsList(pair.Key, pair.Value)).ToArray();

            return JsonConvert.SerializeObject(list);
        }
    }
}
