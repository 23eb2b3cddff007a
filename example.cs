/*
 * Plays an Android device at the API level in the first argument, then prints the shim's version
 * checks and the attribute data.
 */
#:project src/Library.csproj
using Android.OS;
using Shiny;

Build.VERSION.SdkInt = (BuildVersionCodes)int.Parse(args[0]);
Console.WriteLine(OperatingSystemShim.IsAndroidVersionAtLeast(int.Parse(args[1])));
Console.WriteLine(OperatingSystemShim.IsIOSVersionAtLeast(17));
foreach (var data in typeof(AppDelegate).GetCustomAttributesData())
    Console.WriteLine(data);

[ShinyAppDelegate(true)]
class AppDelegate { }
