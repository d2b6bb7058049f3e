/*
 * Builds the market watch page for the logged-in user, with one path for desktop browsers and
 * another for mobile or tablet devices. Page_Load first works out a clock offset against the
 * server, once per session. It then copies user and configuration flags into protected fields and
 * hidden inputs for the markup. On first load it picks a profile and calls LoadMarketWatch, which
 * gets a template from LoadProfileTemplate and hands the filled table to the MWUC control. A
 * failing step sets ErrorFlag and ErrorMsg, which Page_Load's finally block passes to MWUC, and a
 * later notice check may store an encrypted popup URL in hidden inputs.
 */
using System;
using System.Data;
using System.Configuration;
using System.Collections.Specialized;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FT.GenericBL;
using FT.TradingBL;
using FTWebControl;
using FT.CustomControls;
using FT;
using System.Text;

/// <summary>
/// Implements IRequiresSessionState so the page can read and write Session, which it uses for the
/// clock offset and the culture.
/// </summary>
public class MarketWatch : BasePage, System.Web.SessionState.IRequiresSessionState
{
    #region Constant Defs
    public const string strMktSegId = "MktSegId";
    public const string strRemove = "Remove";
    public const string strAction = "Action";
    private static char[] chPipeDelimiter = new char[] { '|' };
    private static char[] chRecordDelimiter = new char[] { '$' };
    #endregion Constant Defs

    #region Controls
    /// <summary>
    /// Gets a "content" attribute holding the refresh period, in seconds as configured, but only on
    /// the mobile and tablet path.
    /// </summary>
    protected HtmlGenericControl RefreshPeriod;
    /// <summary>
    /// hidAddendum, hidURL and hidWindowName are filled only when the notice service reports
    /// pending notices; otherwise they keep their markup values.
    /// </summary>
    protected HtmlInputHidden hidAddendum;
    protected HtmlInputHidden hidURL;
    protected HtmlInputHidden hidWindowName;
    /// <summary>
    /// These hidden inputs are set from configuration on first load only, after profile handling
    /// has raised no error.
    /// </summary>
    protected HtmlInputHidden hidMaxScrips;
    protected HtmlInputHidden hidOCXFlag;
    protected HtmlInputHidden hidSORAllowed;
    protected HtmlInputHidden hidAlertAllowed;
    protected HtmlGenericControl divh;
    protected usercontrols_headermuc_ascx HUC;
    protected HtmlGenericControl test;
    protected FTWebLabel lblLastUTime;
    protected ImageButton imfRefresh;
    protected Label lblErrorTxt;
    protected HtmlGenericControl Span1;
    /// <summary>
    /// Hlktsec1 to Hlktsec4 take the first four entries of the pipe-separated refresh interval
    /// setting; with fewer entries, the extra links keep their markup values.
    /// </summary>
    protected HyperLinkEx Hlktsec1;
    protected HyperLinkEx Hlktsec2;
    protected HyperLinkEx Hlktsec3;
    protected HyperLinkEx Hlktsec4;
    protected HyperLinkEx HlkStop;
    protected HtmlGenericControl Span2;
    protected HtmlGenericControl divAutoRefresh;
    protected ImageButton imgGlNews;
    protected ImageButton imgGlNewsRead;
    protected ImageButton imgGlNewsIndUnread;
    protected HtmlGenericControl divMktWatchNews;
    protected usercontrols_indexm_ascx IUC;
    protected usercontrols_marketwatchuc_ascx MWUC;
    protected Label submenulbl;
    protected HyperLinkEx hlkChangeProf;
    protected HyperLinkEx hlkEditProf;
    protected HyperLinkEx hlkCreateProfile;
    protected usercontrols_pagemenumuc_ascx PMUC;
    protected usercontrols_footermuc_ascx FUC;
    /// <summary>
    /// SetProfileNames fills aProf1 to aProf5 from the first five profile rows, putting the name in
    /// the text and the profile id in Name.
    /// </summary>
    protected HtmlAnchor aProf1;
    protected HtmlAnchor aProf2;
    protected HtmlAnchor aProf3;
    protected HtmlAnchor aProf4;
    protected HtmlAnchor aProf5;
    protected HtmlGenericControl profile;
    protected ListBox lbProfile;
    protected HtmlGenericControl divProfile;
    protected FTWebLiteral lblContentLinkTitle;
    protected HtmlForm frmMMW;
    protected Literal lblOpenNotice;
    #endregion Controls

    /// <summary>
    /// Set by SetProfileNames on desktop, or by getMarketWatchProfiles on mobile and tablet; row 0
    /// is taken as the profile to show when none is given.
    /// </summary>
    private DataTable _dtMWProfileList;
    /// <summary>
    /// mwp, dtMktWatch and objProfTemplate are set inside LoadMarketWatch and nulled in its finally
    /// block, so they hold values only while that call runs.
    /// </summary>
    private MWProcess mwp;
    private DataTable dtMktWatch;
    private Profile objProfTemplate;
    private bool IsMobileRequest;
    private bool IsTabletRequest;
    /// <summary>
    /// Set by SetProfileNames, LoadMarketWatch or the catch in Page_Load; once true, the first-load
    /// block is skipped and Page_Load's finally passes it and ErrorMsg to MWUC.
    /// </summary>
    private bool ErrorFlag;
    private User luser;
    private DataRow ldr;
    protected int intGetLoginMode;
    private GenericResponse objResp;
    private AddedumNotice objAddendum;
    protected bool bOpenAddendum;

    private string ErrorMsg = "";
    private string lsProfileId = "";
    private string lsProfileName = "";
    /// <summary>
    /// Becomes "1" when the loaded template is the default template, otherwise "0"; the markup
    /// reads it.
    /// </summary>
    protected string strIdTempDef = "0";
    protected string strNSEEQAllowed = string.Empty;
    protected string strBSEEQAllowed = string.Empty;
    protected string strSORAllowed = string.Empty;
    protected string strAlertAllowed = string.Empty;
    protected string strNewsAllowed = string.Empty;
    protected string strNewsGlobalIndicator = string.Empty;
    protected string strLanguage = string.Empty;
    protected string strCombinedDepthAllowed = string.Empty;
    protected string strNewsVendorId = string.Empty;
    protected string strNewsCategories = string.Empty;
    protected string strLoginAllowed = string.Empty;
    protected string strCSS = string.Empty;
    protected string strAddendumURL = string.Empty;
    protected string strAbbreviationAllowed = string.Empty;
    protected string strContentLinkStatus = string.Empty;

    /// <summary>
    /// Order matters here: on desktop, SetProfileNames must fill _dtMWProfileList before the
    /// first-load branch reads its row 0, and LoadProfileList runs only when that step set no
    /// error.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // The offset is worked out once per session. The server time is read from the database
            // and the difference from the local clock is stored in seconds; for example, server
            // 10:00:30 against local 10:00:00 stores 30.
            if (HttpContext.Current.Session["ManagerDateTime"] == "" || HttpContext.Current.Session["ManagerDateTime"] == null)
            {
                string strdate = string.Empty;
                string strOCConstring = FT.SessionManager.GetLoggedinUser.UserInfo.OCProfileDBConString;
                string strUserID = FT.SessionManager.GetLoggedinUser.UserCode.ToString();
                DataSet serverdate = new DataSet();
                serverdate = FT.TradingBL.CommonMethods.GetLBSOCDateTime(strOCConstring, strUserID);
                // With no rows, strdate stays empty, so Convert.ToDateTime throws and the catch
                // below reports MW6 and skips the rest of the page setup.
                if (serverdate.Tables[0].Rows.Count > 0)
                {
                    strdate = serverdate.Tables[0].Rows[0]["FinalDateTime"].ToString();
                }

                DateTime ServerDate = Convert.ToDateTime(strdate);

                TimeSpan ts = ServerDate - DateTime.Now;

                HttpContext.Current.Session["ManagerDateTime"] = ts.TotalSeconds;
            }
            // The label shows local time shifted by the stored offset, in 12-hour form with an
            // AM/PM designator; with an offset of 30, local 10:00:00 shows as 10:00:30 AM.
            double sessiontime = Convert.ToDouble(HttpContext.Current.Session["ManagerDateTime"]);
            lblLastUTime.Text = DateTime.Now.AddSeconds(sessiontime).ToString("hh:mm:ss tt");

            IsMobileRequest = FT.Utility.IsMobileDevice();
            IsTabletRequest = FT.Utility.IsTabletDevice();
            strCSS = FT.Utility.IncludeCSS("MarketWatch");

            MWUC.IsMobileDevice = IsMobileRequest;
            MWUC.IsTabletDevice = IsTabletRequest;

            // Only mobile and tablet requests get the page menu and index data, and only they
            // display an error passed in the LOGINALLOWEDERROR query value.
            if ((IsMobileRequest || IsTabletRequest))
            {
                PMUC.CreatePageMenu("MarketWatch");
                IUC.IsMobileDevice = IsMobileRequest;
                IUC.IsTabletDevice = IsTabletRequest;
                IUC.GetIndexData();

                if (Request["LOGINALLOWEDERROR"] != null)
                {
                    // HTML-encoded so that the query value renders as text rather than markup.
                    lblErrorTxt.Text = HttpUtility.HtmlEncode(Request.QueryString["LOGINALLOWEDERROR"].ToString());
                }
            }

            luser = FT.SessionManager.GetLoggedinUser;
            intGetLoginMode = luser.LoginMode;
            // ExchangesAllowed is keyed by the enum's integer value written as a string.
            strNSEEQAllowed = luser.ExchangesAllowed[((int)ExchIndex.NSEEQ).ToString()];
            strBSEEQAllowed = luser.ExchangesAllowed[((int)ExchIndex.BSEEQ).ToString()];

            strSORAllowed = ConfigManager.CONST_SOR_ALLOWED;
            strAlertAllowed = ConfigManager.CONST_ALERT_ALLOWED;
            strContentLinkStatus = ConfigManager.CONST_NETNET_CONTENT_STATUS;
            lblContentLinkTitle.Text = ConfigManager.CONST_NETNET_CONTENT_TITLE;
            strNewsAllowed = ConfigManager.CONST_NEWS_ALLOWED;
            strNewsGlobalIndicator = ConfigManager.CONST_NEWS_GLOBAL_INDICATOR;
            strCombinedDepthAllowed = ConfigManager.COMBINEDDEPTH_STATUS;
            strNewsVendorId = luser.NewsVendorId;
            strNewsCategories = luser.NewsCategories;
            strLoginAllowed = CommonMethods.ReturnLoginAllowedArray(luser.LoginAllowed);
            strAbbreviationAllowed = ConfigManager.ABBREVIATION_FLAG;
            MWUC.SetUserObject(luser);
            MWUC.SetOCXFlag(ConfigManager.CHART_ACTIVE_STATUS);
            MWUC.SetSORFlag(ConfigManager.CONST_SOR_ALLOWED);
            MWUC.SetAlertFlag(ConfigManager.CONST_ALERT_ALLOWED);

            // Tablets pass IsTabletRequest and all others pass IsMobileRequest, so the width
            // helper gets true for either device type and false for desktop.
            if (IsTabletRequest)
            {
                MWUC.MarketWatchColumnsWidth(getMarketWatchColumnWidth(IsTabletRequest));
            }
            else
            {
                MWUC.MarketWatchColumnsWidth(getMarketWatchColumnWidth(IsMobileRequest));
            }

            // Desktop only; this must run before the first-load branch reads
            // _dtMWProfileList.Rows[0] further down.
            if (!(IsMobileRequest) && !(IsTabletRequest))
            {
                SetProfileNames();
            }

            if (!ErrorFlag)
            {
                if (!(IsMobileRequest) && !(IsTabletRequest))
                {
                    LoadProfileList(luser.ProfileList);
                }

                // Profile selection and data loading happen only on the first request; a postback
                // does not rebuild the market watch in this method.
                if (this.Page.IsPostBack == false)
                {
                    if (!ErrorFlag)
                    {
                        hidMaxScrips.Value = FT.GenericBL.ConfigManager.SCRIPS_PERPROFILE_COUNT.ToString();

                        hidOCXFlag.Value = ConfigManager.CHART_ACTIVE_STATUS.ToString();
                        hidSORAllowed.Value = ConfigManager.CONST_SOR_ALLOWED.ToString();
                        hidAlertAllowed.Value = ConfigManager.CONST_ALERT_ALLOWED.ToString();

                        // The wnd query value is passed to the control unchanged.
                        if (Request.QueryString.Count > 0 && Request.QueryString["wnd"] != null)
                            MWUC.SetWindowMode(Request.QueryString["wnd"].ToString());

                        if (IsMobileRequest || IsTabletRequest) //MarketWatchM.aspx code
                        {
                            // With no interval setting, the whole auto-refresh block is hidden and
                            // no links are built.
                            if ((ConfigManager.MKT_TIME_INTERVAL_LBS_STRING == "") || (ConfigManager.MKT_TIME_INTERVAL_LBS_STRING == null))
                            {
                                divAutoRefresh.Attributes.Add("style", "display:none");
                            }
                            else
                            {
                                // For example, "5|10|30" gives three links with texts 5, 10 and
                                // 30, each pointing to MarketWatchM.aspx with the matching
                                // RefreshTime; Hlktsec4 keeps its markup value.
                                string[] arrRefreshTime = ConfigManager.MKT_TIME_INTERVAL_LBS_STRING.Split('|');
                                if (arrRefreshTime.Length >= 0)
                                {
                                    Hlktsec1.Text = arrRefreshTime[0].ToString();
                                    Hlktsec1.NavigateUrl = "~/LBS/MarketWatchM.aspx?RefreshTime=" + Hlktsec1.Text;
                                }
                                if (arrRefreshTime.Length > 1)
                                {
                                    Hlktsec2.Text = arrRefreshTime[1].ToString();
                                    Hlktsec2.NavigateUrl = "~/LBS/MarketWatchM.aspx?RefreshTime=" + Hlktsec2.Text;
                                }
                                if (arrRefreshTime.Length > 2)
                                {
                                    Hlktsec3.Text = arrRefreshTime[2].ToString();
                                    Hlktsec3.NavigateUrl = "~/LBS/MarketWatchM.aspx?RefreshTime=" + Hlktsec3.Text;
                                }
                                if (arrRefreshTime.Length > 3)
                                {
                                    Hlktsec4.Text = arrRefreshTime[3].ToString();
                                    Hlktsec4.NavigateUrl = "~/LBS/MarketWatchM.aspx?RefreshTime=" + Hlktsec4.Text;
                                }

                                //for stop
                                HlkStop.Text = "Stop";
                                // "url" is not a number, so it fails the int.TryParse below and no
                                // refresh content is written, which is how this link stops
                                // refreshing.
                                HlkStop.NavigateUrl = "~/LBS/MarketWatchM.aspx?RefreshTime=url";
                            }

                            // A RefreshTime from the query is applied only if it parses as an
                            // integer; other values leave RefreshPeriod without content.
                            if ((Request.QueryString.Count > 0) && (Request.QueryString["RefreshTime"] != null))
                            {
                                string sTime = Request.QueryString["RefreshTime"].ToString();
                                int liRefreshTime;
                                if (int.TryParse(sTime, out liRefreshTime)) // else "url" of the markup: no refresh
                                {
                                    RefreshPeriod.Attributes.Add("content", liRefreshTime.ToString());
                                }
                            }
                            else
                            {
                                // Without a query value, the first configured interval is the
                                // default; "5|10|30" gives 5. An empty setting splits into one
                                // empty entry, so the content is empty.
                                string[] arrRefreshTime = ConfigManager.MKT_TIME_INTERVAL_LBS_STRING.Split('|');
                                RefreshPeriod.Attributes.Add("content", arrRefreshTime[0].ToString());
                            }

                            // Both PId and PName must be present. They are also written into slots
                            // 0 and 1 of the array returned by LastViewedMobileProfile().
                            if ((Request.QueryString.Count > 0) && (Request.QueryString["PId"] != null)
                                && (Request.QueryString["PName"] != null))
                            {
                                lsProfileId = Request.QueryString["PId"].ToString();
                                lsProfileName = Request.QueryString["PName"].ToString();
                                luser.LastViewedMobileProfile()[0] = lsProfileId;
                                luser.LastViewedMobileProfile()[1] = lsProfileName;
                            }
                            else //get the profile which is in use from session if profilename not passed in the url
                            {
                                // Otherwise the first profile row for the device type is used; an
                                // empty table makes Rows[0] throw, and the outer catch reports
                                // MW6.
                                if (IsMobileRequest)
                                {
                                    _dtMWProfileList = MWProcess.getMarketWatchProfiles(luser, IsMobileRequest);
                                }
                                else
                                {
                                    _dtMWProfileList = MWProcess.getMarketWatchProfiles(luser, IsTabletRequest);
                                }
                                ldr = _dtMWProfileList.Rows[0];
                                lsProfileId = ldr["ProfileId"].ToString();
                                lsProfileName = ldr["ProfileName"].ToString();
                            }
                            // Builds links to edit the current profile by id and name, to change
                            // the profile, and to create a new one with Mode=N.
                            hlkEditProf.NavigateUrl = "~/LBS/CreateProfileM.aspx?PId=" + lsProfileId + "&PName=" + lsProfileName;
                            hlkChangeProf.NavigateUrl = "~/LBS/ProfileMainM.aspx";
                            hlkCreateProfile.NavigateUrl = "~/LBS/CreateProfileM.aspx?Mode=N";
                        }
                        else //MarketWatch.aspx code
                        {
                            // Desktop takes the first profile that SetProfileNames loaded.
                            ldr = _dtMWProfileList.Rows[0];
                            lsProfileId = ldr["ProfileId"].ToString();
                            lsProfileName = ldr["ProfileName"].ToString();
                        }

                        // May set ErrorFlag and ErrorMsg; they reach MWUC through the finally
                        // block below.
                        LoadMarketWatch(lsProfileId, lsProfileName);

                        if (!(IsMobileRequest) && !(IsTabletRequest))
                        {
                            // The news panel shows only when news is allowed, the user has a
                            // non-blank vendor id and the global indicator is ON; all three must
                            // hold.
                            if (strNewsAllowed == "ON" && strNewsVendorId.Trim() != String.Empty && strNewsGlobalIndicator == "ON")
                            {
                                divMktWatchNews.Visible = true;
                            }
                            else
                            {
                                divMktWatchNews.Visible = false;
                            }
                        }
                    }
                    else
                    {
                        ErrorFlag = true;
                        ErrorMsg = MsgManager.GetMsgCodeValue("MW4");
                    }
                    // Each configured colour maps to an icon file under the images folder; an
                    // unknown colour gives the white icon.
                    imgGlNews.ImageUrl = BasePage.IMAGESFolder + setIndicatorColor(FT.GenericBL.ConfigManager.CONST_NEWS_DEFAULT_INDICATOR_COLOUR);
                    imgGlNewsIndUnread.ImageUrl = BasePage.IMAGESFolder + setIndicatorColor(FT.GenericBL.ConfigManager.CONST_NEWS_UNREAD_INDICATOR_COLOUR);
                    imgGlNewsRead.ImageUrl = BasePage.IMAGESFolder + setIndicatorColor(FT.GenericBL.ConfigManager.CONST_NEWS_READ_INDICATOR_COLOUR);
                }
            }

            // The notice block runs on every request, postbacks and all device types included,
            // unless an earlier exception has already jumped to the catch.
            DataTable tableAddendum = new DataTable();

            //Notice Board and Addendum Block starts   
            string strUserId = FT.SessionManager.GetLoggedinUser.UserId;
            string strGroupId = FT.SessionManager.GetLoggedinUser.GroupId;
            objResp = new GenericResponse();
            objAddendum = new AddedumNotice();
            // Because | binds tighter than &&, this reads as: display flag ON, and the popup app
            // setting either absent or ON.
            if (ConfigManager.ADDENDUM_NOTICE_DISPLAY_FLAG == "ON" && ConfigurationManager.AppSettings["ADDENDUM_NOTICE_POPDISPLAY_FLAG"] == null | Convert.ToString(ConfigurationManager.AppSettings["ADDENDUM_NOTICE_POPDISPLAY_FLAG"]) == "ON")
            {
                objAddendum.GroupID = strGroupId.Trim();
                objAddendum.UserId = strUserId.Trim();
                objResp = objAddendum.GetAccepetdNoticeStatus();
                // When the status is false, the hidden inputs are left untouched.
                if (objResp.ResponseStatus == true)
                {
                    tableAddendum = objResp.ResponseDataset.Tables[0];

                    if (tableAddendum.Rows.Count > 0)
                    {
                        DataRow drAddendum = tableAddendum.Rows[0];
                        // Both lists must be non-empty before the popup is armed. User and group
                        // ids are URL-encoded with Encoding.Default and then packed into an
                        // encrypted query string.
                        if (drAddendum["Notice List"].ToString() != string.Empty && drAddendum["Notice ID List"].ToString() != string.Empty)
                        {
                            hidAddendum.Value = "Y";
                            NameValueCollection parameters = new NameValueCollection();
                            parameters.Add("UserId", HttpUtility.UrlEncode(strUserId.Trim(), Encoding.Default));
                            parameters.Add("GroupId", HttpUtility.UrlEncode(strGroupId.Trim(), Encoding.Default));
                            // The returned string is appended after "?" on the configured notice
                            // display URL.
                            string sURL = CryptoQueryStringHandler.EncryptQueryStrings(parameters, "QUERYSTRING_KEY_PLACEHOLDER");
                            strAddendumURL = ConfigManager.ADDENDUM_NOTICE_DISPLAY_URL + "?" + sURL;
                            hidURL.Value = strAddendumURL;
                            hidWindowName.Value = "AddendumsAndNotices";
                        }
                    }
                }
            }
            // The client-side call is emitted on every load that reaches this line, whether or not
            // hidAddendum was set to "Y".
            lblOpenNotice.Text = "<script>OpenNoticeDisplay();</script>";
            //Notice Board and Addendum Block ends
        }

        catch (Exception exp)
        {
            // Any exception above is logged and reported as MW6; the steps after the failing line
            // do not run.
            ErrorLog.WriteLog("MarketWatch", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, exp);
            ErrorFlag = true;
            ErrorMsg = MsgManager.GetMsgCodeValue("MW6");
        }
        finally
        {
            // This is the single place where page errors are handed to MWUC.
            if (ErrorFlag)
            {
                MWUC.ErrorFlag = true;
                MWUC.ErrorMsg = ErrorMsg;
            }
        }
    }

    /// <summary>
    /// Builds the template, creates the table with the column layout for the device, and fills it;
    /// a PopulateMktWatch result of 0 means success. The column id and name arrays and the action
    /// flag must be read from the same MWProcess instance after CreateMktWatchTable.
    /// </summary>
    private void LoadMarketWatch(string lsProfileId, string lsProfileName)
    {
        try
        {
            //Create Market watch datatable with CreateMktWatchTable
            mwp = new MWProcess();
            objProfTemplate = LoadProfileTemplate(lsProfileId, lsProfileName);
            // The initial sort column comes from the template, so the template must load before
            // the table is built.
            MWUC.SetInitialSortCol(objProfTemplate.TemplateHnd.SortColumnId);
            dtMktWatch = mwp.CreateMktWatchTable(objProfTemplate.TemplateHnd, IsMobileRequest, IsTabletRequest);
            MWUC.strActionFlag = mwp.ActionFlag;
            MWUC.strIdArr = mwp.ColsArr();
            MWUC.strNamesArr = mwp.ColNameArr();

            // A non-zero result is treated as failure and reported as MW5.
            if (mwp.PopulateMktWatch(objProfTemplate, dtMktWatch) == 0)
            {

                // Mobile and tablet tables also get touchline data through the user's OF
                // connection string. luser is reloaded if unset, because this method can also be
                // reached from RefreshMarketWatch.
                if (IsMobileRequest || IsTabletRequest)
                {
                    if (luser == null)
                    {
                        luser = FT.SessionManager.GetLoggedinUser;
                    }
                    MWProcess.GetMWDataSetWithTochLineData(objProfTemplate.ScripList, dtMktWatch, luser.UserInfo.OFConString);
                }
                // Mobile passes IsMobileRequest and every other request passes IsTabletRequest, so
                // desktop passes false.
                if (IsMobileRequest)
                {
                    MWUC.InitialiseMarketWatch(lsProfileId, lsProfileName, dtMktWatch, IsMobileRequest);
                }
                else
                {
                    MWUC.InitialiseMarketWatch(lsProfileId, lsProfileName, dtMktWatch, IsTabletRequest);
                }

                MWUC.strTemplateName = objProfTemplate.TemplateHnd.TemplateName.Trim();
                if (objProfTemplate.TemplateHnd.IsDefault)
                {
                    strIdTempDef = "1";
                }
                else
                {
                    strIdTempDef = "0";
                }
            }
            else // error
            {
                ErrorFlag = true;
                ErrorMsg = MsgManager.GetMsgCodeValue("MW5");
            }
        }
        catch (Exception exp)
        {
            ErrorLog.WriteLog("MarketWatch", "LoadMarketWatch", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, exp);
            ErrorFlag = true;
            ErrorMsg = MsgManager.GetMsgCodeValue("MW6");
        }
        finally
        {
            // The working objects are cleared whether the load succeeded or failed, so no later
            // code can reuse them.
            mwp = null;
            dtMktWatch = null;
            objProfTemplate = null;
        }
    }

    /// <summary>
    /// Adds each row as a list item, with the name as text and the id as value. Errors are only
    /// logged and do not set ErrorFlag, so the page goes on with whatever items were added.
    /// </summary>
    private void LoadProfileList(DataTable dtProfileList)
    {
        try
        {
            DataRowCollection drProfCollLocal = dtProfileList.Rows;

            foreach (DataRow Row in drProfCollLocal)
            {
                lbProfile.Items.Add(new ListItem(Row["ProfileName"].ToString(), Row["ProfileId"].ToString()));
            }
        }
        catch (Exception exp)
        {
            ErrorLog.WriteLog("MarketWatch.aspx", "LodProfileList", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, exp);
        }
    }

    /// <summary>
    /// Fetches the user's profiles and fills the five anchors in row order. Rows past the fifth are
    /// counted but ignored, and with fewer than five rows the remaining anchors keep their markup
    /// text.
    /// </summary>
    public void SetProfileNames()
    {
        DataRowCollection drProfCollLocal = null;
        try
        {
            _dtMWProfileList = MWProcess.getMarketWatchProfiles(luser);
            drProfCollLocal = _dtMWProfileList.Rows;
            int i = 0;
            foreach (DataRow Row in drProfCollLocal)
            {
                switch (i)
                {
                    case 0:
                        aProf1.InnerText = Row["ProfileName"].ToString();
                        aProf1.Name = Row["ProfileId"].ToString();
                        break;
                    case 1:
                        aProf2.InnerText = Row["ProfileName"].ToString();
                        aProf2.Name = Row["ProfileId"].ToString();
                        break;
                    case 2:
                        aProf3.InnerText = Row["ProfileName"].ToString();
                        aProf3.Name = Row["ProfileId"].ToString();
                        break;
                    case 3:
                        aProf4.InnerText = Row["ProfileName"].ToString();
                        aProf4.Name = Row["ProfileId"].ToString();
                        break;
                    case 4:
                        aProf5.InnerText = Row["ProfileName"].ToString();
                        aProf5.Name = Row["ProfileId"].ToString();
                        break;
                }
                i++;
            }
        }
        catch (Exception exp)
        {
            ErrorLog.WriteLog("MarketWatch.aspx", "SetProfileNames", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, exp);
            // Setting ErrorFlag here makes Page_Load skip LoadProfileList and the whole first-load
            // block.
            ErrorFlag = true;
            ErrorMsg = MsgManager.GetMsgCodeValue("MW3");
        }
    }

    /// <summary>
    /// Loads the profile template.
    /// </summary>
    /// <param name="lsProfileId">The ls profile id.</param>
    /// <param name="lsProfileName">Name of the ls profile.</param>
    /// <returns></returns>
    public Profile LoadProfileTemplate(string lsProfileId, string lsProfileName)
    {
        // Any exception is rethrown as is, so LoadMarketWatch's catch logs it and reports MW6.
        try
        {
            if (luser == null)
            {
                luser = FT.SessionManager.GetLoggedinUser;
            }

            Profile objProfTemplateLocal;
            // Profile id "100" uses the constructor without the user code; all other ids also pass
            // the logged-in user's code.
            if (lsProfileId == "100")
            {
                objProfTemplateLocal = new FT.TradingBL.Profile(luser.UserInfo.OCProfileDBConString, lsProfileId, lsProfileName);
            }
            else
            {
                objProfTemplateLocal = new FT.TradingBL.Profile(luser.UserInfo.OCProfileDBConString, lsProfileId, lsProfileName, FT.SessionManager.GetLoggedinUser.UserCode);
            }
            return objProfTemplateLocal;
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Returns pipe-separated "column=width" pairs. With frmMobile true, the choice depends on the
    /// increase setting and then on IsTabletRequest; otherwise it depends on the session culture.
    /// Any exception gives an empty string.
    /// </summary>
    private string getMarketWatchColumnWidth(bool frmMobile)
    {
        string MMW_Increase_Widths = ConfigManager.MOBILE_MARKETWATCH_COLUMN_INCREASE;
        string strWidths = "";
        try
        {
            if (frmMobile)
            {
                // With the increase setting ON, mobile and tablet share one full list; otherwise
                // tablets get six entries and phones get four.
                if (MMW_Increase_Widths.Equals("ON"))
                {
                    //Dificult to get the width now.
                    //If all have to increase we can use this widths directly.
                    //else get increased/existing width of each column and same to set it to opt column.
                    strWidths = "Action=8|29=5|31=27|8=5|75=5|77=5|78=5|76=5|99=5|54=5|2=5|3=5|5=5|6=5|79=5";
                }
                else
                {
                    if (IsTabletRequest)
                    {
                        strWidths = "Action=8|31=35|8=17|99=10|3=15|6=15";
                    }
                    else
                    {
                        strWidths = "Action=20|31=55|8=15|99=10";
                    }
                }

            }
            else
            {
                // Desktop with no culture in session returns an empty string and leaves
                // strLanguage unset.
                if (this.Session["CULTURE"] != null)
                {
                    // "en-GB" gets one width set and any other culture gets the other; the match
                    // is exact and case-sensitive.
                    if (this.Session["CULTURE"].ToString() == "en-GB")
                        strWidths = "Remove=60|Action=180|TrendIndicator=60|1=45|43=60|32=50|31=130|34=65|33=75|35=70|2=70|3=70|5=70|6=70|8=70|9=75|73=80|74=80|75=65|77=65|78=65|76=65|79=80|88=45|99=75|80=65|81=110|82=110|380=150|393=110|1001=280|1003=75|40=45|499=160";
                    else
                        strWidths = "Remove=20|Action=140|TrendIndicator=40|1=55|43=60|32=55|31=135|34=70|33=90|35=95|2=75|3=75|5=75|6=75|8=75|9=80|73=85|74=85|75=70|77=70|78=70|76=70|79=85|88=50|99=105|80=70|81=115|82=115|380=120|393=115|1001=280|1003=80|40=50|499=160";
                    // This helper also records the culture in strLanguage for the markup.
                    strLanguage = this.Session["CULTURE"].ToString();
                }
            }
        }
        catch
        {
            strWidths = "";
        }
        return strWidths;
    }

    #region For Test
    /// <summary>
    /// Button handler that reloads the market watch without going through Page_Load's first-load
    /// block.
    /// </summary>
    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        RefreshMarketWatch();
    }

    /// <summary>
    /// Re-picks the profile from PId and PName, or from the first row of the device's profile list,
    /// and rebuilds the profile links. Exceptions are only logged here.
    /// </summary>
    public void RefreshMarketWatch()
    {
        try
        {
            // Clears any error text shown by an earlier load before trying again.
            lblErrorTxt.Text = string.Empty;
            if ((Request.QueryString.Count > 0) && (Request.QueryString["PId"] != null)
                && (Request.QueryString["PName"] != null))
            {
                lsProfileId = Request.QueryString["PId"].ToString();
                lsProfileName = Request.QueryString["PName"].ToString();
            }
            else //get the profile which is in use from session if profilename not passed in the url
            {
                if (IsMobileRequest)
                {
                    _dtMWProfileList = MWProcess.getMarketWatchProfiles(luser, IsMobileRequest);
                }
                else
                {
                    _dtMWProfileList = MWProcess.getMarketWatchProfiles(luser, IsTabletRequest);
                }

                ldr = _dtMWProfileList.Rows[0];
                lsProfileId = ldr["ProfileId"].ToString();
                lsProfileName = ldr["ProfileName"].ToString();
            }

            // Loads data only when both id and name are non-blank after trimming; otherwise only
            // the links are rebuilt.
            if (lsProfileId.Trim().Length > 0 && lsProfileName.Trim().Length > 0)
            {
                LoadMarketWatch(lsProfileId, lsProfileName);
            }

            hlkEditProf.NavigateUrl = "~/LBS/CreateProfileM.aspx?PId=" + lsProfileId + "&PName=" + lsProfileName;

            hlkChangeProf.NavigateUrl = "~/LBS/ProfileMainM.aspx";
            hlkCreateProfile.NavigateUrl = "~/LBS/CreateProfileM.aspx?Mode=N";


        }
        catch (Exception exp)
        {
            ErrorLog.WriteLog("MarketWatch.aspx", "btnRefresh_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, exp);
        }
    }
    #endregion For Test
    /// <summary>
    /// Maps RED, BLUE, WHITE and GREEN to their icon files; the match is case-sensitive, and any
    /// other value, null included, gives the white icon.
    /// </summary>
    private string setIndicatorColor(string strIndicator)
    {
        string sImageSrc = "iconNewsBigW.gif";
        switch (strIndicator)
        {
            case "RED":
                sImageSrc = "iconNewsBigR.gif";
                break;
            case "BLUE":
                sImageSrc = "iconNewsBigB.gif";
                break;
            case "WHITE":
                sImageSrc = "iconNewsBigW.gif";
                break;
            case "GREEN":
                sImageSrc = "iconNewsBigG.gif";
                break;
        }
        return sImageSrc;
    }
}
