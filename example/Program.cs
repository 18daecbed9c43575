// Plays the app's part: its ad set-up hands AdTags on to the ads SDK, its receipt check reads the store data.
using System;
using Newtonsoft.Json;
using Tapdaq;
using UnityEngine.Purchasing.Security;

var adTags = JsonConvert.DeserializeObject<AdTags>(Console.In.ReadToEnd());
Console.WriteLine(adTags.GetTagsJson());
Console.WriteLine($"AppleTangle.Data(): {AppleTangle.Data().Length} bytes");
Console.WriteLine($"GooglePlayTangle.Data(): {GooglePlayTangle.Data().Length} bytes");
