// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), a commercial library that no registry serves.
// It holds only what the edit-user page uses, built on System.Web's own controls.
namespace Telerik.Web.UI {
    using System.Collections.Generic;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class RadScriptManager : ScriptManager { }

    public class RadAjaxManager : Control { }

    public class RadCodeBlock : Control { }

    public class RadAjaxPanel : Panel { }

    public class RadMultiPage : Control { }

    public class RadPageView : Control { }

    public class RadTab {
        public string Text { get; set; }
    }

    public class RadTabStrip : WebControl {
        public List<RadTab> Tabs { get; } = new List<RadTab>();

        protected override void RenderContents(HtmlTextWriter writer) {
            foreach (RadTab tab in this.Tabs) {
                writer.RenderBeginTag(HtmlTextWriterTag.Span);
                writer.WriteEncodedText(tab.Text);
                writer.RenderEndTag();
            }
        }
    }
}
