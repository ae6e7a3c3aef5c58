/*
 * Posts the page back with new form values and checks that they come back in the rendered controls
 * after each round trip.
 */
using Xunit;

public class PostBackTests
{
    [Fact]
    public void AutoEnrollmentChoiceAndAttributeNameAreKept()
    {
        string html = Browser.Open("?VerificationPolicyID=1");

        // Targeting a radio item posts back without running any click handler; the second post
        // sends only the email choice, so the earlier choice and attribute name must come back
        // from the scraped form.
        html = Browser.PostBack(html, "AutoEnroll_0", "AutoEnroll", "True", "AutoEnrollADAttribute", "employeeID");
        Assert.Contains("<input id=\"AutoEnroll_0\" type=\"radio\" name=\"AutoEnroll\" value=\"True\" checked=\"checked\"", html);
        Assert.Contains("value=\"employeeID\"", html);

        html = Browser.PostBack(html, "SendAutoEnrollmentEmail_1", "SendAutoEnrollmentEmail", "False");
        Assert.Contains("<input id=\"AutoEnroll_0\" type=\"radio\" name=\"AutoEnroll\" value=\"True\" checked=\"checked\"", html);
        Assert.Contains("<input id=\"SendAutoEnrollmentEmail_1\" type=\"radio\" name=\"SendAutoEnrollmentEmail\" value=\"False\" checked=\"checked\"", html);
        Assert.Contains("value=\"employeeID\"", html);
    }

    [Fact]
    public void EnrollmentEmailSubjectsAndBodiesAreKept()
    {
        string html = Browser.Open("?VerificationPolicyID=1");
        string body1 = "<p>Hello <b>[FirstName]</b> & welcome</p>";
        string body2 = "<p>Your PIN is [PIN]</p>";

        // The second postback sends only what the first response rendered, so the subjects and the
        // HTML bodies, with tags and an ampersand, must survive being encoded and decoded.
        html = Browser.PostBack(html, "AddQuestionButton", "EnrollmentSubject1", "You are enrolled", "EnrollmentEmail1", body1,
            "EnrollmentSubject2", "Your PIN", "EnrollmentEmail2", body2);
        html = Browser.PostBack(html, "AddQuestionButton");

        Assert.Equal("You are enrolled", Browser.Attribute(Browser.InputTag(html, "EnrollmentSubject1"), "value"));
        Assert.Equal("Your PIN", Browser.Attribute(Browser.InputTag(html, "EnrollmentSubject2"), "value"));
        Assert.Equal(body1, Browser.TextArea(html, "EnrollmentEmail1"));
        Assert.Equal(body2, Browser.TextArea(html, "EnrollmentEmail2"));
    }
}
