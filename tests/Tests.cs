/*
 * Uses xUnit to check that assigning settings makes an independent copy, that default settings are
 * empty, and that both enums default to zero.
 */
using Xunit;

public class Tests
{
    [Fact]
    public void SettingsAreCopiedAndDefaultEmpty()
    {
        var original = new KongregateSettings { apiDomain = "example.com", debug = 1 };
        var copy = original;
        copy.debug = 0;
        // An unchanged original shows that assignment copied the value.
        Assert.Equal(1, original.debug);
        Assert.Equal("example.com", copy.apiDomain);
        // Reading fields from a default value needs a value type.
        var empty = default(KongregateSettings);
        Assert.Null(empty.apiDomain);
        Assert.Equal(0, empty.swrveAppId);
    }

    [Fact]
    public void EngagementDefaultsToNone() => Assert.Equal(IAPEngagementType.NONE, default(IAPEngagementType));

    [Fact]
    public void FormatDefaultsToTga() => Assert.Equal(IMGFormat.Tga, default(IMGFormat));
}
