/*
 * Drives the questions grid for policy 1 through its first render, sorting, adding and deleting,
 * reading the rows from their data-QuestionID attributes.
 */
using System.Text.RegularExpressions;
using Xunit;

public class QuestionsGridTests
{
    [Fact]
    public void ListsThePolicysQuestionsEncodedWithTheirKeys()
    {
        string html = Browser.Open("?VerificationPolicyID=1");

        Assert.Equal(new[] { "1", "2", "3" }, Browser.QuestionIDs(html));
        Assert.Contains("What was the name of your first pet?", html);
        // Question text is HTML-encoded in the output, so markup in a question shows as text.
        Assert.Contains("Your &lt;b&gt;favourite&lt;/b&gt; teacher&#39;s surname?", html);
        Assert.DoesNotContain("car?", html);
    }

    [Fact]
    public void NoOrUnknownPolicyGivesAnEmptyGrid()
    {
        // Both an absent query value and an ID with no questions give no rows.
        Assert.Empty(Browser.QuestionIDs(Browser.Open("")));
        Assert.Empty(Browser.QuestionIDs(Browser.Open("?VerificationPolicyID=99")));
    }

    [Fact]
    public void QuestionHeaderSortsAndThenReverses()
    {
        string html = Browser.Open("?VerificationPolicyID=1");
        // Reads the sort link's postback target from its __doPostBack call, where the quotes are
        // encoded as &#39;.
        string header = Regex.Match(html, "__doPostBack\\(&#39;([^&]*)&#39;,&#39;&#39;\\)\">Question</a>").Groups[1].Value;

        html = Browser.PostBack(html, header);
        Assert.Equal(new[] { "2", "1", "3" }, Browser.QuestionIDs(html));

        html = Browser.PostBack(html, header);
        Assert.Equal(new[] { "3", "1", "2" }, Browser.QuestionIDs(html));
    }

    [Fact]
    public void AddNewQuestionAddsTheNextIDAndKeepsWhatWasTyped()
    {
        string html = Browser.Open("?VerificationPolicyID=1");

        html = Browser.PostBack(html, "AddQuestionButton", "AutoEnrollADAttribute", "employee", "EnrollmentSubject1", "half-filled");

        Assert.Equal(new[] { "1", "2", "3", "4" }, Browser.QuestionIDs(html));
        Assert.Contains("value=\"employee\"", html);
        Assert.Contains("value=\"half-filled\"", html);
    }

    [Fact]
    public void DeleteRemovesTheRowWhoseKeyItNamesAndNoOther()
    {
        string html = Browser.Open("?VerificationPolicyID=1");
        string secondRowDelete = Regex.Match(html, "<tr data-QuestionID=\"2\">\\s*<td[^>]*><a href=\"javascript:__doPostBack\\(&#39;([^&]*)&#39;").Groups[1].Value;

        html = Browser.PostBack(html, secondRowDelete);
        Assert.Equal(new[] { "1", "3" }, Browser.QuestionIDs(html));

        // After ID 2 is deleted the highest ID is still 3, so the new row gets 4, not 2.
        html = Browser.PostBack(html, "AddQuestionButton");
        Assert.Equal(new[] { "1", "3", "4" }, Browser.QuestionIDs(html));
    }
}
