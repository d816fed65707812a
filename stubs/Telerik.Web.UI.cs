// Stand-in for Telerik UI for ASP.NET AJAX, which no registry serves: the three controls the
// What's New page uses, each on the ASP.NET type that does its work, with no members of its own.
namespace Telerik.Web.UI {
    
    
    // Renders the script block it holds, as Telerik's does.
    public class RadCodeBlock : System.Web.UI.Control {
    }
    
    // Emits the ASP.NET AJAX client runtime that calls the page's pageLoad.
    public class RadScriptManager : System.Web.UI.ScriptManager {
    }
    
    // A panel around the content area; its AJAX partial updates are not stood in for.
    public class RadAjaxPanel : System.Web.UI.WebControls.Panel {
    }
}
