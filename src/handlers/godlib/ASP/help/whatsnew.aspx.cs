// Code-behind of ~/help/whatsnew.aspx (whatsnew.aspx.vb in the page's dependency list), in C#:
// the controls that the compiled page ASP.help_whatsnew_aspx assigns.
public class help_whatsnew : System.Web.UI.Page {
    
    protected System.Web.UI.WebControls.Literal litHead;
    
    protected Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
    
    protected Telerik.Web.UI.RadScriptManager RadScriptManager1;
    
    protected Telerik.Web.UI.RadAjaxPanel MainPanel;
    
    protected System.Web.UI.WebControls.Image Image1;
    
    protected System.Web.UI.WebControls.LinkButton V8Button;
    
    protected System.Web.UI.WebControls.LinkButton V7Button;
    
    protected System.Web.UI.WebControls.LinkButton V6Button;
    
    protected System.Web.UI.WebControls.LinkButton CloseButton;
    
    protected System.Web.UI.HtmlControls.HtmlForm form1;
}
