/*
 * Gives the tests a small HTTP client for the page. Open fetches it with a GET. PostBack rebuilds
 * the form from the returned HTML with regular expressions and posts it to the form's action. The
 * other helpers pull values, rows and tag structure out of a response. Each call uses a new
 * WebClient and sends no cookies, so page state reaches the server only through the hidden fields
 * echoed back.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

// Opens the page in the running host and posts its form back as a browser does: every hidden and text
// input, the checked radio buttons and the textareas, with __EVENTTARGET naming the control clicked.
public static class Browser
{
    /// <summary>
    /// Setting PAGE_URL points the tests at another host.
    /// </summary>
    public static readonly string PageUrl = Environment.GetEnvironmentVariable("PAGE_URL")
        ?? "http://127.0.0.1:8080/admin/passwordresetportal/verificationpolicies/edit.aspx";

    public static string Open(string query)
    {
        using (WebClient client = new WebClient())
        {
            client.Encoding = Encoding.UTF8;
            return client.DownloadString(PageUrl + query);
        }
    }

    public static string PostBack(string html, string eventTarget, params string[] namesAndValues)
    {
        NameValueCollection form = new NameValueCollection();
        foreach (Match input in Regex.Matches(html, "<input [^>]*>"))
        {
            string type = Attribute(input.Value, "type");
            // Checkboxes and unchecked radios are left out, as a browser leaves them out; a radio
            // counts as checked only if its tag holds checked="checked" exactly.
            if (type == "hidden" || type == "text" || (type == "radio" && input.Value.Contains("checked=\"checked\"")))
            {
                form[Attribute(input.Value, "name")] = Attribute(input.Value, "value") ?? "";
            }
        }
        // Only textareas whose name is the first attribute in the tag are matched.
        foreach (Match textarea in Regex.Matches(html, "<textarea name=\"([^\"]*)\""))
        {
            form[textarea.Groups[1].Value] = TextArea(html, textarea.Groups[1].Value);
        }
        // Arguments come as name, value pairs and overwrite what was scraped from the page.
        for (int i = 0; i < namesAndValues.Length; i += 2)
        {
            form[namesAndValues[i]] = namesAndValues[i + 1];
        }
        // Tells ASP.NET which control raised the postback; for example, AddQuestionButton runs
        // that button's click handler.
        form["__EVENTTARGET"] = eventTarget;
        // A relative action is resolved against PageUrl, so its path and query string are kept on
        // the postback.
        Uri action = new Uri(new Uri(PageUrl), Attribute(Regex.Match(html, "<form [^>]*>").Value, "action"));
        using (WebClient client = new WebClient())
        {
            return Encoding.UTF8.GetString(client.UploadValues(action, form));
        }
    }

    public static string Attribute(string tag, string name)
    {
        // Needs a space before the name and double-quoted values; the value is HTML-decoded, so
        // &amp; comes back as &.
        Match match = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
        return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
    }

    public static string InputTag(string html, string name)
    {
        // The name goes into the pattern as it is; an input that is not found gives an empty
        // string.
        return Regex.Match(html, "<input [^>]*name=\"" + name + "\"[^>]*>").Value;
    }

    public static string TextArea(string html, string name)
    {
        // The lazy match with Singleline spans line breaks but stops at the first closing tag; the
        // content is decoded because it is rendered HTML-encoded.
        Match textarea = Regex.Match(html, "<textarea name=\"" + name + "\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline);
        return WebUtility.HtmlDecode(textarea.Groups[1].Value);
    }

    // The QuestionID of each grid row, in the order shown, as the rows expose it to client script.
    public static List<string> QuestionIDs(string html)
    {
        List<string> ids = new List<string>();
        foreach (Match row in Regex.Matches(html, "<tr data-QuestionID=\"([^\"]*)\""))
        {
            ids.Add(row.Groups[1].Value);
        }
        return ids;
    }

    // Every element that is opened is closed, in order (void elements and script bodies aside).
    public static void AssertBalanced(string html)
    {
        Stack<string> open = new Stack<string>();
        // Drops scripts, comments and the doctype first so that tag-like text inside them is not
        // counted.
        string body = Regex.Replace(html, "<script[^>]*>.*?</script>|<!--.*?-->|<!DOCTYPE[^>]*>", "", RegexOptions.Singleline);
        foreach (Match tag in Regex.Matches(body, "<(/?)([a-zA-Z]+)[^>]*?(/?)>"))
        {
            string name = tag.Groups[2].Value.ToLowerInvariant();
            // Self-closed tags and the listed void elements never get a closing tag, so they are
            // not pushed.
            if (tag.Groups[3].Value == "/" || Array.IndexOf(new[] { "br", "img", "input", "meta", "link", "hr" }, name) >= 0)
            {
                continue;
            }
            if (tag.Groups[1].Value == "")
            {
                open.Push(name);
            }
            else
            {
                // A closing tag must match the most recently opened one; a closer with nothing
                // open is reported as "(nothing open)".
                Assert.Equal(open.Count > 0 ? open.Pop() : "(nothing open)", name);
            }
        }
        Assert.Empty(open);
    }
}
