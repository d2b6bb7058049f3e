/*
 * Starts the program with bash in a child process on a free loopback port, waits until it answers,
 * and shares it among tests through the "Program" collection. Tests reach it through Browser
 * objects, which keep cookies and fail on any status other than 200. Sql edits the database
 * directly with the sqlite3 tool, and the Html helpers cut pages apart with regular expressions.
 * Browsers need BaseUrl, so they can only be made after the fixture is built. Dispose sends TERM
 * and waits up to 30 seconds for the process to end.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace MarketWatch.Tests
{
    /// <summary>
    /// Runs the program through the README's start command on a port of its own, with this
    /// folder's data.sql as its database, and stops it with TERM.
    /// </summary>
    public sealed class ProgramFixture : IDisposable
    {
        /// <summary>
        /// User agents that tests pass to SignIn or Browser, so pages are requested as an iPhone,
        /// an iPad, an Android tablet or a desktop browser would request them.
        /// </summary>
        public const string Iphone = "Mozilla/5.0 (iPhone; CPU iPhone OS 17_0 like Mac OS X) AppleWebKit/605.1.15 (KHTML, like Gecko) Version/17.0 Mobile/15E148 Safari/604.1";
        public const string Ipad = "Mozilla/5.0 (iPad; CPU OS 17_0 like Mac OS X) AppleWebKit/605.1.15 (KHTML, like Gecko) Version/17.0 Mobile/15E148 Safari/604.1";
        public const string AndroidTablet = "Mozilla/5.0 (Linux; Android 13; SM-X710) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/120.0 Safari/537.36";
        public const string Desktop = "Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/120.0 Safari/537.36";

        private readonly Process program;
        public readonly string Root;
        public readonly string BaseUrl;

        public ProgramFixture()
        {
            Root = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs up from the test binaries' folder until it reaches the first folder that
            // holds a file named start; the program is run from there.
            while (!File.Exists(Path.Combine(Root, "start")))
            {
                Root = Path.GetDirectoryName(Root.TrimEnd('/'));
            }
            // Port 0 makes the OS pick a free port, and the listener is stopped so the program can
            // bind that port through PORT.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            BaseUrl = "http://127.0.0.1:" + port;

            ProcessStartInfo info = new ProcessStartInfo("bash", "start tests/MarketWatch.Tests/data.sql")
            {
                WorkingDirectory = Root,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            info.EnvironmentVariables["PORT"] = port.ToString();
            program = Process.Start(info);
            // Reading both streams asynchronously keeps the redirected pipes drained, so the child
            // does not stall when an unread buffer fills.
            program.BeginOutputReadLine();
            program.BeginErrorReadLine();

            // The sign-in stand-in answers 400 without a user once both servers are up.
            DateTime until = DateTime.Now.AddMinutes(3);
            using (HttpClient probe = new HttpClient())
            {
                while (true)
                {
                    // Fails at once if the start command exits before it ever answers.
                    Assert.False(program.HasExited, "the start command ended");
                    try
                    {
                        // While nothing is listening, the failed connection comes out of .Result
                        // as an AggregateException, which is swallowed so the loop retries.
                        if (probe.GetAsync(BaseUrl + "/SignIn.axd").Result.StatusCode == HttpStatusCode.BadRequest)
                        {
                            break;
                        }
                    }
                    catch (AggregateException)
                    {
                    }
                    // Polls every half second and gives up after three minutes.
                    Assert.True(DateTime.Now < until, "the program did not start");
                    Thread.Sleep(500);
                }
            }
        }

        public string ErrorLog
        {
            get { return File.ReadAllText(Path.Combine(Root, "src/App_Data/ErrorLog.txt")); }
        }

        public void Sql(string sql)
        {
            // The SQL is wrapped in double quotes on the command line, so it must contain none
            // itself, and it runs against the database file under Root. A non-zero sqlite3 exit
            // fails the calling test.
            using (Process sqlite = Process.Start(new ProcessStartInfo("sqlite3", "src/App_Data/MarketWatch.db \"" + sql + "\"")
            { WorkingDirectory = Root, UseShellExecute = false }))
            {
                sqlite.WaitForExit();
                Assert.Equal(0, sqlite.ExitCode);
            }
        }

        /// <summary>A browser with the given user agent, signed in through SignIn.axd with the query.</summary>
        public Browser SignIn(string userAgent, string query)
        {
            Browser browser = new Browser(BaseUrl, userAgent);
            browser.Get("/SignIn.axd?" + query);
            return browser;
        }

        public void Dispose()
        {
            // Sends SIGTERM through the kill command rather than Process.Kill's forced stop, then
            // waits at most 30 seconds.
            Process.Start("kill", "-TERM " + program.Id).WaitForExit();
            program.WaitForExit(30000);
        }
    }

    /// <summary>An HTTP client that keeps its cookies, as a browser does.</summary>
    public sealed class Browser
    {
        private readonly HttpClient client;

        public Browser(string baseUrl, string userAgent)
        {
            // Each Browser has its own cookie container, so the session from one SignIn never
            // leaks into another browser.
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(baseUrl) };
            client.DefaultRequestHeaders.Add("User-Agent", userAgent);
        }

        public string Get(string path)
        {
            return Read(client.GetAsync(path).Result);
        }

        public string Post(string path, IDictionary<string, string> form)
        {
            return Read(client.PostAsync(path, new FormUrlEncodedContent(form)).Result);
        }

        private static string Read(HttpResponseMessage response)
        {
            // Redirects are followed by the handler's default, so the status checked here is that
            // of the final page.
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return response.Content.ReadAsStringAsync().Result;
        }
    }

    /// <summary>Parts of a rendered page.</summary>
    public static class Html
    {
        /// <summary>The market watch control's markup.</summary>
        public static string Grid(string page)
        {
            // A non-greedy match from the MWUC div to the first closing table or span that is
            // directly followed by </div>. It gives an empty string when the control is absent.
            return Regex.Match(page, "<div id=\"MWUC\".*?(</table>|</span>)</div>", RegexOptions.Singleline).Value;
        }

        public static string[] Cells(string html, string tag)
        {
            // Only elements whose content has no tags inside match. For example,
            // "<td>A&amp;B</td><td><b>x</b></td>" yields just "A&B", so indexes count plain cells
            // only.
            MatchCollection matches = Regex.Matches(html, "<" + tag + "[^>]*>([^<]*)</" + tag + ">");
            string[] cells = new string[matches.Count];
            for (int i = 0; i < cells.Length; i++)
            {
                cells[i] = WebUtility.HtmlDecode(matches[i].Groups[1].Value);
            }
            return cells;
        }

        public static string ViewState(string page)
        {
            // Gives an empty string when the page has no view state field.
            return Regex.Match(page, "id=\"__VIEWSTATE\" value=\"([^\"]*)\"").Groups[1].Value;
        }

        /// <summary>The view state's bytes as text; its strings are plain UTF-8 inside.</summary>
        public static string ViewStateText(string page)
        {
            return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(ViewState(page)));
        }
    }

    /// <summary>
    /// Test classes marked with Collection("Program") share one ProgramFixture, so a single program
    /// process serves all of them.
    /// </summary>
    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture>
    {
    }
}
