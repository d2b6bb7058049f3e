/*
 * Exposes web.config appSettings as static properties. Each property calls Setting with no
 * argument, so the compiler passes the property's own name through CallerMemberName and that name
 * is the key looked up. Nothing here caches a value: it is read on each access, and it is null
 * when the key is absent. GenericConfigManager reuses the same helper for its one setting.
 */
using System.Configuration;
using System.Runtime.CompilerServices;

namespace FT.GenericBL
{
    /// <summary>
    /// Application settings, each read from the web.config appSetting of the member's name.
    /// </summary>
    public static class ConfigManager
    {
        public static string CONST_SOR_ALLOWED => Setting();
        public static string CONST_ALERT_ALLOWED => Setting();
        public static string CONST_NETNET_CONTENT_STATUS => Setting();
        public static string CONST_NETNET_CONTENT_TITLE => Setting();
        public static string CONST_NEWS_ALLOWED => Setting();
        public static string CONST_NEWS_GLOBAL_INDICATOR => Setting();
        public static string COMBINEDDEPTH_STATUS => Setting();
        public static string ABBREVIATION_FLAG => Setting();
        public static string CHART_ACTIVE_STATUS => Setting();
        public static string SCRIPS_PERPROFILE_COUNT => Setting();
        /// <summary>The refresh intervals in seconds offered on phones and tablets, |-separated.</summary>
        public static string MKT_TIME_INTERVAL_LBS_STRING => Setting();
        public static string CONST_NEWS_DEFAULT_INDICATOR_COLOUR => Setting();
        public static string CONST_NEWS_UNREAD_INDICATOR_COLOUR => Setting();
        public static string CONST_NEWS_READ_INDICATOR_COLOUR => Setting();
        public static string ADDENDUM_NOTICE_DISPLAY_FLAG => Setting();
        public static string ADDENDUM_NOTICE_DISPLAY_URL => Setting();
        public static string MOBILE_MARKETWATCH_COLUMN_INCREASE => Setting();
        public static string CONST_LBS_MENUS_ALLOWED => Setting();
        public static string LBS_INNERPAGE_FOOTER_ACTIVATION => Setting();

        /// <summary>
        /// The method is internal so GenericConfigManager, in the same assembly, can share it. An
        /// explicit argument replaces the caller's name: Setting("X") reads appSetting X.
        /// </summary>
        internal static string Setting([CallerMemberName] string name = null)
        {
            return ConfigurationManager.AppSettings[name];
        }
    }

    /// <summary>
    /// The property's name, EXCEPTION_STACKTRACE_STATUS, is the key it reads.
    /// </summary>
    public static class GenericConfigManager
    {
        /// <summary>"ON" writes the stack trace of each logged exception.</summary>
        public static string EXCEPTION_STACKTRACE_STATUS => ConfigManager.Setting();
    }
}
