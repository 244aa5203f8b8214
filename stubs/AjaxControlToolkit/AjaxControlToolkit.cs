// Stand-in for AjaxControlToolkit, which no package registry serves: only the members the page calls.
// PopupControlExtender shows its panel when the target box is clicked; CalendarExtender keeps the
// date format, and dates are typed into the box in that format.
using System.Collections.Generic;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition
    {
        Center,
        Top,
        Left,
        Bottom,
        Right
    }

    /// <summary>The extenders send no client script of the toolkit's.</summary>
    public abstract class ToolkitExtender : ExtenderControl
    {
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }

    public class PopupControlExtender : ToolkitExtender
    {
        public string PopupControlID { get; set; }

        public PopupControlPopupPosition Position { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            Control target = NamingContainer.FindControl(TargetControlID);
            Control popup = NamingContainer.FindControl(PopupControlID);
            if (target == null || popup == null || !popup.Visible)
                return;
            writer.Write("<script type=\"text/javascript\">(function(){var t=document.getElementById('" + target.ClientID
                + "'),p=document.getElementById('" + popup.ClientID + "');if(!t||!p)return;p.style.display='none';"
                + "t.onclick=function(){p.style.display=p.style.display=='none'?'block':'none';};})();</script>");
        }
    }

    public class CalendarExtender : ToolkitExtender
    {
        public string Format { get; set; }

        public string CssClass { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }
}
