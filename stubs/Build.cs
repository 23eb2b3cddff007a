// Stands in for the Android device's Android.OS.Build: the caller playing the device sets SdkInt.
namespace Android.OS
{
    public enum BuildVersionCodes
    {
    }

    public static class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt { get; set; }
        }
    }
}
