// Stand-in for Telerik's RadEditor (Telerik UI for ASP.NET AJAX is not served by any registry):
// a textarea that holds the HTML Content, reads it back when the form is posted and renders it again.
// The toolbar, filter and mode settings are kept as plain values; they have no effect on the server.
namespace Telerik.Web.UI
{
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public enum EditorToolbarMode { }

    public enum EditorNewLineModes { }

    public enum EditorStripFormattingOptions { }

    public enum EditModes { }

    public enum EditorFilters { }

    public class EditorCssFile
    {
        public string Value { get; set; }
    }

    public class EditorCssFileCollection : List<EditorCssFile>
    {
    }

    public class RadEditor : WebControl, IPostBackDataHandler
    {
        public RadEditor() : base(HtmlTextWriterTag.Textarea)
        {
            Content = "";
            CssFiles = new EditorCssFileCollection();
        }

        public string Content { get; set; }

        public string Skin { get; set; }

        public EditorToolbarMode ToolbarMode { get; set; }

        public EditorNewLineModes NewLineMode { get; set; }

        public string ToolsFile { get; set; }

        public string OnClientCommandExecuting { get; set; }

        public EditorStripFormattingOptions StripFormattingOptions { get; set; }

        public EditModes EditModes { get; set; }

        public EditorFilters ContentFilters { get; set; }

        public EditorCssFileCollection CssFiles { get; private set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(HttpUtility.HtmlEncode(Content));
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            Content = postCollection[postDataKey];
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }
    }
}
