using System.Collections.Specialized;
using System.Configuration;

namespace DeLogsReader
{
    /// <summary>
    /// The program's user settings, kept by the settings provider between runs.
    /// </summary>
    internal sealed partial class Settings1 : ApplicationSettingsBase
    {
        private static Settings1 defaultInstance = ((Settings1)(ApplicationSettingsBase.Synchronized(new Settings1())));

        public static Settings1 Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("c:\\")]
        public string DefaultPath
        {
            get
            {
                return ((string)(this["DefaultPath"]));
            }
            set
            {
                this["DefaultPath"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <string>*.bak</string>\r\n  <string>*.txt</string>\r\n  <string>*.csv</string>\r\n  <string>*.log</string>\r\n</ArrayOfString>")]
        public StringCollection Extensions
        {
            get
            {
                return ((StringCollection)(this["Extensions"]));
            }
            set
            {
                this["Extensions"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("50")]
        public byte LimitMatches
        {
            get
            {
                return ((byte)(this["LimitMatches"]));
            }
            set
            {
                this["LimitMatches"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("10")]
        public byte RangeMin
        {
            get
            {
                return ((byte)(this["RangeMin"]));
            }
            set
            {
                this["RangeMin"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("10")]
        public byte RangeMax
        {
            get
            {
                return ((byte)(this["RangeMax"]));
            }
            set
            {
                this["RangeMax"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("True")]
        public bool ShowEmptyFiles
        {
            get
            {
                return ((bool)(this["ShowEmptyFiles"]));
            }
            set
            {
                this["ShowEmptyFiles"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool UseQuotation
        {
            get
            {
                return ((bool)(this["UseQuotation"]));
            }
            set
            {
                this["UseQuotation"] = value;
            }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("True")]
        public bool ShowStartEnd
        {
            get
            {
                return ((bool)(this["ShowStartEnd"]));
            }
            set
            {
                this["ShowStartEnd"] = value;
            }
        }
    }
}
