using System.Configuration;

namespace FT.GenericBL
{
    public static class MsgManager
    {
        /// <summary>The message text of a code such as MW6, from the appSetting of that name.</summary>
        public static string GetMsgCodeValue(string msgCode)
        {
            return ConfigurationManager.AppSettings[msgCode];
        }
    }
}
