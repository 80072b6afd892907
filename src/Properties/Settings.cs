/*
 * Keeps four user-scoped string settings through ApplicationSettingsBase, each starting as "" and
 * kept across runs only after Save is called on the instance; Default hands every caller the same
 * synchronized instance.
 */
namespace DBQuery.Properties
{
    using System.Configuration;

    /// <summary>
    /// The folders last browsed on each file tab of the connection dialog.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string accessPath
        {
            // The indexer key must equal the property name, since ApplicationSettingsBase
            // registers each setting under that name; a mismatch throws
            // SettingsPropertyNotFoundException.
            get { return (string)this["accessPath"]; }
            set { this["accessPath"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string excelPath
        {
            get { return (string)this["excelPath"]; }
            set { this["excelPath"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string textPath
        {
            get { return (string)this["textPath"]; }
            set { this["textPath"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string dbfPath
        {
            get { return (string)this["dbfPath"]; }
            set { this["dbfPath"] = value; }
        }
    }
}
