/*
 * Drives the running market watch page through a shared ProgramFixture. Each test signs in with a
 * browser user agent and query-string fields, then fetches or posts to the page. It then checks
 * the grid, the page text, the decoded view state or the fixture's error log. Html extracts the
 * grid, its cells and the view state from the returned markup.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace MarketWatch.Tests
{
    /// <summary>
    /// xUnit runs the tests of a collection one at a time and gives them the same fixture instance,
    /// so they share one program and its database.
    /// </summary>
    [Collection("Program")]
    public class MarketWatchTests
    {
        private const string Page = "/LBS/MarketWatchM.aspx";
        /// <summary>
        /// The text of message code MW6, which the grid shows when the market watch fails to load.
        /// </summary>
        private const string Mw6 = "An error occurred while loading the market watch.";
        private readonly ProgramFixture program;

        public MarketWatchTests(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void SignedOutPageShowsTheErrorOfTheMarketWatch()
        {
            // There is no sign-in, so the session holds no user. The page's load fails with a null
            // reference, yet the page shell must still render. The grid must show MW6, and the
            // exception must appear in the log.
            string page = new Browser(program.BaseUrl, ProgramFixture.Iphone).Get(Page);

            Assert.Contains("Marketwatch", page);
            Assert.Contains("Refreshed At:", page);
            Assert.Contains("id=\"imfRefresh\"", page);
            Assert.Contains(Mw6, Html.Grid(page));
            Assert.Contains("MarketWatch Page_Load: System.NullReferenceException", program.ErrorLog);
        }

        [Fact]
        public void PhoneShowsTheFirstProfileSortedByPriceWithIndicesAndMenu()
        {
            string page = program.SignIn(ProgramFixture.Iphone, "UserId=U1&GroupId=G1").Get(Page);
            string grid = Html.Grid(page);

            Assert.Contains("Banks (Standard)", grid);
            // The iPhone agent gets the phone template's three columns.
            Assert.Equal(new[] { "Symbol", "LTP", "% Chg" }, Html.Cells(grid, "th"));
            // LTP is the sort column: 9.50 before 10.25 before 100.00, as numbers.
            Assert.Equal(new[] { "SBIN", "9.50", "-0.40", "HDFCBANK", "10.25", "1.20", "ICICIBANK", "100.00", "0.10" },
                Html.Cells(grid, "td"));
            // The index strip is written as name, value and change in brackets.
            Assert.Contains("NIFTY 50 24500.15 (+120.40)", page);
            Assert.Contains(">Order Book</a>", page);
            // The & in the profile link is encoded as &amp; in the markup.
            Assert.Contains("CreateProfileM.aspx?PId=1&amp;PName=Banks", page);
            // The refresh time is shown on a 12-hour clock with seconds and AM or PM.
            Assert.Matches("<span id=\"lblLastUTime\">\\d\\d:\\d\\d:\\d\\d [AP]M</span>", page);
        }

        [Fact]
        public void TabletsShowBidAndAskToo()
        {
            // Both agents count as tablets: the iPad by name, and the Android one because it lacks
            // Mobile.
            foreach (string agent in new[] { ProgramFixture.Ipad, ProgramFixture.AndroidTablet })
            {
                string grid = Html.Grid(program.SignIn(agent, "UserId=U1").Get(Page));

                Assert.Equal(new[] { "Symbol", "LTP", "% Chg", "Bid", "Ask" }, Html.Cells(grid, "th"));
                // Cells come out adjacent, with no whitespace, as RenderGrid writes them.
                Assert.Contains("<td>SBIN</td><td>9.50</td><td>-0.40</td><td>9.45</td><td>9.55</td>", grid);
            }
        }

        [Fact]
        public void ChosenProfileIsShownAndComesFirstOnTheNextVisit()
        {
            Browser phone = program.SignIn(ProgramFixture.Iphone, "UserId=U1");

            // After profile 2 is opened, a request without PId must show Metals and link to it, so
            // the profile just viewed is taken as the first.
            Assert.Contains("TATASTEEL", Html.Grid(phone.Get(Page + "?PId=2&PName=Metals")));
            string next = phone.Get(Page);
            Assert.Contains("Metals (Standard)", Html.Grid(next));
            Assert.Contains("CreateProfileM.aspx?PId=2&amp;PName=Metals", next);
            // The shared profile loads without the user's code.
            Assert.Equal(new[] { "INFY", "1500.00", "", "TCS", "3400.00", "" }, Html.Cells(Html.Grid(phone.Get(Page + "?PId=100&PName=Leaders")), "td"));
        }

        [Fact]
        public void AnotherUsersProfileShowsAnErrorAndNoneOfItsScrips()
        {
            // Profile 3 belongs to another user, so Profile's constructor finds no row and throws.
            // The page must show MW6 and none of that profile's scrips.
            string page = program.SignIn(ProgramFixture.Iphone, "UserId=U1").Get(Page + "?PId=3&PName=Private");

            Assert.Contains(Mw6, Html.Grid(page));
            Assert.DoesNotContain("SECRETCO", page);
        }

        [Fact]
        public void RefreshTimeGoesIntoTheMetaRefresh()
        {
            Browser phone = program.SignIn(ProgramFixture.Iphone, "UserId=U1");

            // Without RefreshTime, the meta refresh uses 30 seconds.
            Assert.Contains("http-equiv=\"Refresh\" content=\"30\"", phone.Get(Page));
            string page = phone.Get(Page + "?RefreshTime=120");
            Assert.Contains("http-equiv=\"Refresh\" content=\"120\"", page);
            // The Stop link carries the fixed word url in place of a number.
            Assert.Contains("href=\"MarketWatchM.aspx?RefreshTime=url\">Stop</a>", page);
            // A RefreshTime with extra text after a semicolon must not reach the meta tag as
            // given; the expected content is the fixed word url.
            Assert.Contains("http-equiv=\"Refresh\" content=\"url\"", phone.Get(Page + "?RefreshTime=5;url=http://example.com/"));
        }

        [Fact]
        public void RefreshButtonReloadsTheProfileWithCurrentPrices()
        {
            Browser phone = program.SignIn(ProgramFixture.Iphone, "UserId=U1");
            string url = Page + "?PId=2&PName=Metals";
            string page = phone.Get(url);
            Assert.Contains("<td>HINDALCO</td><td>450.00</td>", page);

            // Changes HINDALCO's price directly in the feed database between the two requests.
            program.Sql("UPDATE TouchLine SET Value = '455.50' WHERE Token = '22' AND ColumnId = '8'");
            // The view state plus imfRefresh.x and imfRefresh.y is how a browser reports a click
            // on an image button, so the page treats this as a refresh postback.
            string refreshed = phone.Post(url, new Dictionary<string, string>
            {
                { "__VIEWSTATE", Html.ViewState(page) }, { "imfRefresh.x", "5" }, { "imfRefresh.y", "7" }
            });

            Assert.Contains("<td>HINDALCO</td><td>455.50</td>", Html.Grid(refreshed));
            // After a successful refresh, the error label is present and empty.
            Assert.Contains("<span id=\"lblErrorTxt\" class=\"tcR\"></span>", refreshed);
        }

        [Fact]
        public void LoginAllowedErrorIsShownEncoded()
        {
            // %20, %26 and %27 decode to a space, & and ', which the label must show HTML-encoded.
            string page = program.SignIn(ProgramFixture.Iphone, "UserId=U1").Get(Page + "?LOGINALLOWEDERROR=Tom%20%26%20Jerry%27s");

            Assert.Contains("<span id=\"lblErrorTxt\" class=\"tcR\">Tom &amp; Jerry&#39;s</span>", page);
        }

        [Fact]
        public void DesktopShowsTheFirstProfileWithNews()
        {
            // A desktop agent with a news vendor gets the six-column grid and the news indicators;
            // Culture sets the session culture.
            string page = program.SignIn(ProgramFixture.Desktop, "UserId=U1&NewsVendorId=V1&Culture=en-GB").Get(Page);
            string grid = Html.Grid(page);

            Assert.Equal(new[] { "Symbol", "LTP", "% Chg", "Bid", "Ask", "Bid Qty" }, Html.Cells(grid, "th"));
            // On a desktop, the width string's value is written in pixels.
            Assert.Contains("<th style=\"width:130px\">Symbol</th>", grid);
            Assert.Contains("<td>HDFCBANK</td>", grid);
            Assert.Contains("id=\"imgGlNews\" title=\"Global News Indicator\" class=\"mwButtons flRt\" src=\"../images/iconNewsBigW.gif\"", page);
            Assert.Contains("id=\"imgGlNewsRead\" class=\"mwButtons flRt\" src=\"../images/iconNewsBigG.gif\"", page);
            // The profile name is kept in the page's view state.
            Assert.Contains("Banks", Html.ViewStateText(page));
        }

        [Fact]
        public void DesktopWithoutNewsVendorShowsNoNews()
        {
            string page = program.SignIn(ProgramFixture.Desktop, "UserId=U1").Get(Page);

            Assert.Contains("<td>HDFCBANK</td>", Html.Grid(page));
            Assert.DoesNotContain("imgGlNews", page);
        }

        [Fact]
        public void PendingNoticeSetsTheEncryptedNoticeUrl()
        {
            // The page must put the notice display URL in view state. Its query must be one token
            // of URL-safe characters that holds neither field name.
            string state = Html.ViewStateText(program.SignIn(ProgramFixture.Iphone, "UserId=U1&GroupId=G1").Get(Page));

            Match url = Regex.Match(state, "/LBS/AddendumNoticeDisplay\\.aspx\\?([A-Za-z0-9_-]+)");
            Assert.True(url.Success);
            Assert.DoesNotContain("UserId", url.Groups[1].Value);
            Assert.DoesNotContain("GroupId", url.Groups[1].Value);
            Assert.Contains("AddendumsAndNotices", state);
        }

        [Fact]
        public void NoticesAllAcceptedSetNothing()
        {
            // U3 in G1 must get neither the notice URL nor the notices key in view state.
            string state = Html.ViewStateText(program.SignIn(ProgramFixture.Iphone, "UserId=U3&GroupId=G1").Get(Page));

            Assert.DoesNotContain("AddendumNoticeDisplay", state);
            Assert.DoesNotContain("AddendumsAndNotices", state);
        }
    }
}
