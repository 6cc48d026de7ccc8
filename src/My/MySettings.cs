using System.Configuration;

namespace MetroMenu.My {
    internal sealed class MySettings : ApplicationSettingsBase {
        internal static readonly MySettings Default = (MySettings)Synchronized(new MySettings());

        [UserScopedSetting()]
        [DefaultSettingValue("100")]
        public int ClockOpacity {
            get { return (int)this["ClockOpacity"]; }
            set { this["ClockOpacity"] = value; }
        }
    }

    internal static class MySettingsProperty {
        internal static MySettings Settings {
            get { return MySettings.Default; }
        }
    }
}
