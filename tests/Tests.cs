/*
 * Checks the shim against the stubbed Android build: Android checks compare the API level that was
 * set, Apple checks are expected false, and the attribute keeps its flag.
 */
#:package xunit.v3@3.2.2
#:project ../src/Library.csproj
using Android.OS;
using Shiny;
using Xunit;

public class ShimTests
{
    [Fact]
    public void AndroidCheckComparesApiLevel()
    {
        Build.VERSION.SdkInt = (BuildVersionCodes)33;
        Assert.True(OperatingSystemShim.IsAndroidVersionAtLeast(33));
        // Level 34 is above the set 33, so the at-least check must fail.
        Assert.False(OperatingSystemShim.IsAndroidVersionAtLeast(34));
    }

    [Fact]
    public void AppleChecksAreFalse()
    {
        Assert.False(OperatingSystemShim.IsAppleVersionAtleast(1));
        Assert.False(OperatingSystemShim.IsMacOSVersionAtLeast(1));
        Assert.False(OperatingSystemShim.IsIOSVersionAtLeast(1));
        Assert.False(OperatingSystemShim.IsMacCatalystVersionAtLeast(1));
    }

    [ShinyAppDelegate(false)]
    class Marked { }

    [Fact]
    public void AttributeKeepsFlag()
    {
        var data = Assert.Single(typeof(Marked).GetCustomAttributesData());
        // The flag is the attribute's first constructor argument.
        Assert.Equal(false, data.ConstructorArguments[0].Value);
    }
}
