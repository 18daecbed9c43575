/*
 * Checks, for both tangle classes, that Data() returns as many bytes as their private static data
 * field holds.
 */
using System;
using System.Reflection;
using UnityEngine.Purchasing.Security;
using Xunit;

public class TangleTests {
    [Theory]
    [InlineData(typeof(AppleTangle))]
    [InlineData(typeof(GooglePlayTangle))]
    public void DataHandsBackTheBytesOfItsBase64Data(Type tangle) {
        // The field is read by reflection because it is non-public and static.
        var decoded = (byte[])tangle.GetField("data", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        var data = (byte[])tangle.GetMethod("Data").Invoke(null, null);

        Assert.NotNull(data);
        Assert.Equal(decoded.Length, data.Length);
    }
}
