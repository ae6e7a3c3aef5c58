/*
 * Checks the first GET for policy 1: the three page views, the questions fieldset, the grid header
 * with Question as a sort link, the add link, both radio lists, the email subject and body fields,
 * and that the markup nests properly.
 */
using Xunit;

public class PageTests
{
    [Fact]
    public void PageOpensWithItsTabsGridAndSettings()
    {
        string html = Browser.Open("?VerificationPolicyID=1");

        Assert.Contains("<div id=\"RadPageView1\">", html);
        Assert.Contains("<div id=\"RadPageView2\">", html);
        Assert.Contains("<div id=\"RadPageView3\">", html);
        Assert.Contains("<legend class=\"title\">Questions and Answers</legend>", html);
        Assert.Matches("<table id=\"RadGrid1\"[^>]*>\\s*<tr>\\s*<th[^>]*>Actions</th><th[^>]*><a [^>]*>Question</a></th>", html);
        Assert.Contains(">Add new Question</a>", html);
        Assert.Contains("<input id=\"AutoEnroll_0\" type=\"radio\" name=\"AutoEnroll\" value=\"True\"", html);
        Assert.Contains("<input id=\"SendAutoEnrollmentEmail_1\" type=\"radio\" name=\"SendAutoEnrollmentEmail\" value=\"False\"", html);
        Assert.Contains("name=\"EnrollmentSubject1\"", html);
        Assert.Contains("<textarea name=\"EnrollmentEmail2\"", html);
        Browser.AssertBalanced(html);
    }
}
