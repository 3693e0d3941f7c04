// Stand-in for AjaxControlToolkit's FilteredTextBoxExtender, written from the page's calls: in the browser it drops a key typed into the target box that FilterType and ValidChars do not allow.
using System;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public class FilteredTextBoxExtender : Control
    {
        public string TargetControlID { get; set; }

        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            Control target = NamingContainer.FindControl(TargetControlID);
            if (target == null || !target.Visible)
            {
                return;
            }
            string allowed = ((FilterType & FilterTypes.Numbers) != 0 ? "0-9" : "")
                + ((FilterType & FilterTypes.UppercaseLetters) != 0 ? "A-Z" : "")
                + ((FilterType & FilterTypes.LowercaseLetters) != 0 ? "a-z" : "");
            string custom = (FilterType & FilterTypes.Custom) != 0 ? ValidChars ?? "" : "";
            // Only keypress is checked here, so pasted text is never filtered; the toolkit also
            // filters the box's whole text again every FilterInterval milliseconds.
            writer.Write("<script type=\"text/javascript\">(function(){var box=document.getElementById('"
                + HttpUtility.JavaScriptStringEncode(target.ClientID) + "');var chars='"
                + HttpUtility.JavaScriptStringEncode(custom) + "';if(box)box.addEventListener('keypress',function(e){"
                + "if(e.key.length==1&&!/^[" + allowed + "]$/.test(e.key)&&chars.indexOf(e.key)<0)e.preventDefault();});})();</script>");
        }
    }
}
