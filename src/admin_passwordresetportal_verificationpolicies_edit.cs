/*
 * Serves the questions grid from one DataTable. The grid's NeedDataSource handler hands it
 * Questions. The add and delete handlers edit that same table and then call Rebind, so the grid
 * asks for it again and redraws. The table is built lazily from the XML file, filtered by the
 * VerificationPolicyID query value, and saved in view state, so later postbacks work on the edited
 * copy rather than the file. Deleting depends on the grid keeping a QuestionID key for each row,
 * looked up by the row's ItemIndex.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Xml;
using Telerik.Web.UI;

// Code-behind of ~/admin/passwordresetportal/verificationpolicies/edit.aspx: the controls that the page
// class builds, and the questions grid's data (the policy's questions, read from
// App_Data/VerificationPolicyQuestions.xml on the first request and then kept in view state).
public class admin_passwordresetportal_verificationpolicies_edit : System.Web.UI.Page
{
    /// <summary>
    /// Each field is set by ASP.NET to the server control with the same ID in the page markup; of
    /// these, the code below reads only RadGrid1.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    protected global::Telerik.Web.UI.RadPageView RadPageView1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl OneTimeDiv;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl RadiusDIV;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl AuthAnvilDIV;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DUODIV;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl EmailPinDIV;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl PINNumberDiv;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl GoogleAuthDIV;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl SecurIDDIV;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl SafeNetDIV;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl QuestionsAnswersDiv;
    protected global::Telerik.Web.UI.RadGrid RadGrid1;
    protected global::System.Web.UI.WebControls.LinkButton AddQuestionButton;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl AutoEnrollDiv;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl AutoEnrollPossible;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl AutoEnrollmentWarning;
    protected global::System.Web.UI.WebControls.RadioButtonList AutoEnroll;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ADAttributeNameDIV;
    protected global::System.Web.UI.WebControls.Label FieldDescription;
    protected global::System.Web.UI.WebControls.TextBox AutoEnrollADAttribute;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl RandomPinNumberDIV;
    protected global::System.Web.UI.WebControls.RadioButtonList SendAutoEnrollmentEmail;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl AutoEnrollNotPossible;
    protected global::Telerik.Web.UI.RadPageView RadPageView2;
    protected global::System.Web.UI.WebControls.Label Label4;
    protected global::System.Web.UI.WebControls.TextBox EnrollmentSubject1;
    protected global::Telerik.Web.UI.RadEditor EnrollmentEmail1;
    protected global::Telerik.Web.UI.RadPageView RadPageView3;
    protected global::System.Web.UI.WebControls.Label Label2;
    protected global::System.Web.UI.WebControls.TextBox EnrollmentSubject2;
    protected global::Telerik.Web.UI.RadEditor EnrollmentEmail2;

    // The policy's questions (QuestionID, Question). Add and Delete change this table alone.
    protected DataTable Questions
    {
        get
        {
            // Null here means no table has been saved for this page yet, so the first GET always
            // reads the file, and later gets in that request and on postbacks reuse the saved
            // table.
            DataTable questions = (DataTable)ViewState["Questions"];
            if (questions == null)
            {
                questions = new DataTable("Questions");
                questions.Columns.Add("QuestionID", typeof(int));
                questions.Columns.Add("Question", typeof(string));
                XmlDocument document = new XmlDocument();
                // Load throws if the file is missing or is not well-formed XML, so the page then
                // fails as soon as the grid first asks for data.
                document.Load(Server.MapPath("~/App_Data/VerificationPolicyQuestions.xml"));
                foreach (XmlElement question in document.GetElementsByTagName("VerificationPolicyQuestion"))
                {
                    // Compared as strings. With no VerificationPolicyID in the query the right
                    // side is null while GetAttribute returns an empty string for a missing
                    // attribute, so nothing matches and the grid is empty; "01" would not match
                    // "1".
                    if (question.GetAttribute("VerificationPolicyID") == Request.QueryString["VerificationPolicyID"])
                    {
                        // int.Parse throws on a missing or non-numeric QuestionID, so every
                        // question element of the requested policy needs one.
                        questions.Rows.Add(int.Parse(question.GetAttribute("QuestionID")), question.GetAttribute("Question"));
                    }
                }
                // Saved before returning so that Add and Delete edit this very table and the edits
                // are still there on the next postback.
                ViewState["Questions"] = questions;
            }
            return questions;
        }
    }

    protected void RadGrid1_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        // Always the live view-state table, so rows added or removed earlier in the request show
        // up in the rebind.
        RadGrid1.DataSource = Questions;
    }

    protected void AddQuestionButton_Click(object sender, EventArgs e)
    {
        // The new ID is one more than the largest existing one, or 1 for an empty table: IDs 1 and
        // 3 give 4, and deleting the highest ID lets it be handed out again.
        int questionID = 1;
        foreach (DataRow row in Questions.Rows)
        {
            questionID = Math.Max(questionID, (int)row["QuestionID"] + 1);
        }
        Questions.Rows.Add(questionID, "");
        // Makes the grid ask for data again, so the new empty row appears.
        RadGrid1.Rebind();
    }

    protected void RadGrid1_DeleteCommand(object sender, GridCommandEventArgs e)
    {
        // Maps the clicked row's position to the key saved at the last bind; the key, not the
        // position, then picks the table row, so a sorted grid still deletes the right question.
        object questionID = RadGrid1.MasterTableView.DataKeyValues[e.Item.ItemIndex]["QuestionID"];
        // Select() returns an array of the rows, so removing rows while looping does not break the
        // loop; every row holding that ID is removed.
        foreach (DataRow row in Questions.Select())
        {
            if (row["QuestionID"].Equals(questionID))
            {
                Questions.Rows.Remove(row);
            }
        }
        RadGrid1.Rebind();
    }
}
