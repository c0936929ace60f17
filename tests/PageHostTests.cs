/*
 * Starts the page's host script once for the test class, sends GET and POST requests to the page,
 * and checks its hidden inputs. PageHost walks up from the test binaries to the folder holding
 * start.sh, then polls the page until it answers or three minutes pass. Because of IClassFixture,
 * the tests share that one running host. Each test passes a CookieContainer so that the follow-up
 * POST carries the session cookie from its GET. Hidden inputs found in the HTML by regex are
 * compared with the page class's hidden-control fields, read by reflection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.UI.HtmlControls;
using Xunit;

/// <summary>
/// Runs start.sh, the page's host, in a session of its own and ends that process group when the tests are done.
/// </summary>
public sealed class PageHost : IDisposable
{
    public const string PageUrl = "http://127.0.0.1:8080/pharmacybilling.aspx";

    private readonly Process host;

    public PageHost()
    {
        string root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "start.sh")))
        {
            root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
        }
        host = Process.Start(new ProcessStartInfo("setsid", "./start.sh") { WorkingDirectory = root, UseShellExecute = false });

        // The first request compiles the page, so the first answer may take a while.
        DateTime deadline = DateTime.UtcNow.AddMinutes(3);
        while (true)
        {
            try
            {
                // A WebException, such as a refused connection, is retried once a second until the
                // deadline. After the deadline the filter no longer matches, so the exception
                // escapes the constructor.
                Get(new CookieContainer());
                return;
            }
            catch (WebException) when (DateTime.UtcNow < deadline)
            {
                Thread.Sleep(1000);
            }
        }
    }

    public static string Get(CookieContainer cookies)
    {
        return Send(cookies, null);
    }

    public static string Send(CookieContainer cookies, string form)
    {
        HttpWebRequest request = (HttpWebRequest)WebRequest.Create(PageUrl);
        request.CookieContainer = cookies;
        // Gives each request up to 120000 ms (two minutes).
        request.Timeout = 120000;
        // A null form means a GET. Otherwise the caller must pass an already URL-encoded body,
        // which is posted as UTF-8.
        if (form != null)
        {
            byte[] body = Encoding.UTF8.GetBytes(form);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }
        }
        using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
        using (StreamReader reader = new StreamReader(response.GetResponseStream()))
        {
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return reader.ReadToEnd();
        }
    }

    public void Dispose()
    {
        // The negative id makes kill send TERM to the whole process group, so processes started by
        // start.sh end as well.
        Process.Start("kill", "-TERM -- -" + host.Id).WaitForExit();
        host.WaitForExit(10000);
    }
}

public class PageHostTests : IClassFixture<PageHost>
{
    /// <summary>
    /// Yields the names of the page class's non-public instance fields of type HtmlInputHidden.
    /// </summary>
    private static IEnumerable<string> DesignerHiddenFields()
    {
        return typeof(Pharmacy_PharmacyBilling)
            .GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
            .Where(field => field.FieldType == typeof(HtmlInputHidden))
            .Select(field => field.Name);
    }

    /// <summary>
    /// The hidden inputs of a rendered page, by id, each with its attributes.
    /// </summary>
    private static Dictionary<string, Dictionary<string, string>> HiddenInputs(string html)
    {
        // Only double-quoted attributes are read, and their values are HTML-decoded. A repeated
        // attribute in one tag, or two hidden inputs with the same id, makes ToDictionary throw.
        return Regex.Matches(html, "<input\\b[^>]*>")
            .Cast<Match>()
            .Select(tag => Regex.Matches(tag.Value, "(\\w+)=\"([^\"]*)\"").Cast<Match>()
                .ToDictionary(a => a.Groups[1].Value, a => WebUtility.HtmlDecode(a.Groups[2].Value)))
            .Where(attributes => attributes.ContainsKey("id") && attributes.TryGetValue("type", out string type) && type == "hidden")
            .ToDictionary(attributes => attributes["id"]);
    }

    [Fact]
    public void OpeningThePageRendersEveryHiddenFieldOfTheDesigner()
    {
        Dictionary<string, Dictionary<string, string>> inputs = HiddenInputs(PageHost.Get(new CookieContainer()));

        // The test fails if the page class declares any number of hidden fields other than 79.
        Assert.Equal(79, DesignerHiddenFields().Count());
        Assert.All(DesignerHiddenFields(), name => Assert.True(inputs.ContainsKey(name), name + " is not rendered"));
    }

    [Fact]
    public void PostingTheFormBackReturnsTheHiddenFieldValues()
    {
        CookieContainer cookies = new CookieContainer();
        // Each hidden input becomes a form field keyed by its name attribute. An input with no
        // value attribute posts as an empty string.
        Dictionary<string, string> form = HiddenInputs(PageHost.Get(cookies)).Values
            .ToDictionary(input => input["name"], input => input.TryGetValue("value", out string value) ? value : "");
        form["hfbmncash"] = "250.50";
        form["hfbmccardno"] = "4111";
        form["hfGSTIN"] = "";
        Assert.Contains("__VIEWSTATE", form.Keys);
        // The session cookie from the GET must be present, because the POST sends it back.
        Assert.NotEmpty(cookies.GetCookies(new Uri(PageHost.PageUrl)));

        Dictionary<string, Dictionary<string, string>> inputs = HiddenInputs(PageHost.Send(cookies,
            string.Join("&", form.Select(field => field.Key + "=" + Uri.EscapeDataString(field.Value)))));

        Assert.Equal("250.50", inputs["hfbmncash"]["value"]);
        Assert.Equal("4111", inputs["hfbmccardno"]["value"]);
        // Passes whether the value attribute is absent or empty.
        Assert.False(inputs["hfGSTIN"].TryGetValue("value", out string gstin) && gstin != "");
    }
}
