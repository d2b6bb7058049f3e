// Stand-in for the program's login and the trading server that authenticates, which are not
// here: SignIn.axd takes the user from its query string, with no password, and signs them in.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Web;
using System.Web.SessionState;
using FT;
using FT.TradingBL;

public class SignInHandler : IHttpHandler, IRequiresSessionState
{
    public bool IsReusable
    {
        get { return true; }
    }

    /// <summary>
    /// UserId is required (else 400); UserCode (default UserId), GroupId, LoginMode, NSEEQ and
    /// BSEEQ (allowed exchanges), NewsVendorId, NewsCategories, LoginAllowed and Culture are
    /// optional. Puts the user in the session and redirects to the market watch.
    /// </summary>
    public void ProcessRequest(HttpContext context)
    {
        NameValueCollection query = context.Request.QueryString;
        if (string.IsNullOrEmpty(query["UserId"]))
        {
            context.Response.StatusCode = 400;
            context.Response.Write("UserId is required.");
            return;
        }
        User user = new User
        {
            UserId = query["UserId"],
            UserCode = query["UserCode"] ?? query["UserId"],
            GroupId = query["GroupId"] ?? string.Empty,
            LoginMode = Convert.ToInt32(query["LoginMode"] ?? "0"),
            NewsVendorId = query["NewsVendorId"] ?? string.Empty,
            NewsCategories = query["NewsCategories"] ?? string.Empty,
            LoginAllowed = query["LoginAllowed"] ?? string.Empty,
            UserInfo = new UserInfo
            {
                OCProfileDBConString = ConfigurationManager.ConnectionStrings["OCProfileDBConString"].ConnectionString,
                OFConString = ConfigurationManager.ConnectionStrings["OFConString"].ConnectionString
            }
        };
        foreach (ExchIndex exchange in Enum.GetValues(typeof(ExchIndex)))
        {
            user.ExchangesAllowed[((int)exchange).ToString()] = query[exchange.ToString()];
        }
        user.ProfileList = MWProcess.getMarketWatchProfiles(user);
        context.Session[SessionManager.SESSION_USER] = user;
        context.Session["CULTURE"] = query["Culture"];
        context.Response.Redirect("~/LBS/MarketWatchM.aspx", false);
    }
}
