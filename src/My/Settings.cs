/*
 * Declares the stored settings: five user-scoped string slots, each defaulting to empty, and one
 * application-scoped value with no setter. All of them are read and written through the
 * ApplicationSettingsBase indexer by property name. MySettingsProperty holds the one shared
 * instance the program uses, while a new MySettings reads back what has been saved.
 */
using System.Configuration;

namespace TextProtector.My
{
    // The slots 001A-001E are user settings; the password, as a salted hash, is an application setting, set in TextProtector.exe.config.
    internal sealed class MySettings : ApplicationSettingsBase
    {
        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string A
        {
            // The indexer key must match the property name, or the lookup fails at run time.
            get { return (string)this["A"]; }
            set { this["A"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string B
        {
            get { return (string)this["B"]; }
            set { this["B"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string C
        {
            get { return (string)this["C"]; }
            set { this["C"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string D
        {
            get { return (string)this["D"]; }
            set { this["D"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string E
        {
            get { return (string)this["E"]; }
            set { this["E"] = value; }
        }

        /// <summary>
        /// Application-scoped settings are read-only at run time, so saving the settings never
        /// changes this value.
        /// </summary>
        [ApplicationScopedSetting()]
        [DefaultSettingValue("HtHjc82bNB9iKHycpZG/7g==:DGHKcFumw4Jq3J18uVxWXh4r6X3ABGgOQOiD0vaK5Rk=")]
        public string newpwd
        {
            get { return (string)this["newpwd"]; }
        }
    }

    internal static class MySettingsProperty
    {
        internal static readonly MySettings Settings = new MySettings();
    }
}
