namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class help_whatsnew_aspx : global::help_whatsnew {
        
        private static bool __initialized;
        
        private static object __fileDependencies;

		private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

		
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public help_whatsnew_aspx() {
            this.AppRelativeVirtualPath = "~/help/whatsnew.aspx";
            if ((help_whatsnew_aspx.__initialized == false)) {
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/help/whatsnew.aspx";
                dependencies[1] = "~/help/whatsnew.aspx.vb";
                help_whatsnew_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                help_whatsnew_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 194, 68, true });
			return @__ctrl;
        }

		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
		{
			System.Type traceHelper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if ((traceHelper != null))
			{
				return traceHelper.GetMethod(helperName);
			}
			else
			{
				return null;
			}
		}

		private void __PageInspector_SetTraceData(object[] parameters)
		{
			if ((__PageInspector_SetTraceDataMethod != null))
			{
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "~/App_Themes/stylesheet-8000.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 289, 81, false });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<script type=\"text/javascript\" src=\"/App_JScript/jquery-1.12.4.min.js\"></scr" +
                    "ipt>\r\n<script type=\"text/javascript\" src=\"/App_JScript/cs_library-8397.min.js" +
                    "\"></script>\r\n    ");
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 370, 172, true });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 542, 15, false });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllitHead() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.litHead = @__ctrl;
            @__ctrl.ID = "litHead";
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 559, 43, false });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <script type=\"text/javascript\">\r\n\r\n            function pageLoad(se" +
                    "nder, args) {\r\n                $(\"#contentFrame\").attr(\'src\', \"whatsnewconten" +
                    "t.aspx\");\r\n                var iframeHeight = parseInt(self.innerHeight - 11" +
                    "0);\r\n                $(\"#contentFrame\").attr(\"height\", iframeHeight);\r\n       " +
                    "     }\r\n            \r\n\r\n            //This code is used to provide a refere" +
                    "nce to the radwindow \"wrapper\"\r\n            function GetRadWindow() {\r\n         " +
                    "       var oWindow = null;\r\n                if (window.radWindow) oWindow = wi" +
                    "ndow.radWindow;\r\n                else if (window.frameElement.radWindow) oWindow" +
                    " = window.frameElement.radWindow;\r\n                return oWindow;\r\n            }" +
                    "\r\n\r\n            function Close_Window() {\r\n                var oWindow = GetRad" +
                    "Window();\r\n                oWindow.close(\"Confirmed\");\r\n            }\r\n\r\n        " +
                    "    function DisplayContent(Version) {\r\n                if (Version == \'6\') {\r\n " +
                    "                   $(\'#Description\').text(\"What\'s New - Version 6 Changelog\");" +
                    "\r\n                    $(\'#contentFrame\').attr(\'src\', \"whatsnewv6content.aspx\");\r\n" +
                    "                    return false;\r\n                }\r\n                else {\r\n" +
                    "                    if (Version == \'7\') {\r\n                        $(\'#Description\').text(\"What\'s New - Version 7 Changelog\");\r\n" +
                    "                        $(\'#contentFrame\').attr(\'src\', \"whatsnewv7content.aspx\");\r\n                        return false;\r\n" +
                    "                    }\r\n                    else {\r\n                        $(\'#Description\').text(\"What\'s New - Version 8 Changelog\");\r\n" +
                    "                        $(\'#contentFrame\').attr(\'src\', \"whatsnewcontent.aspx\");\r\n                        return false;\r\n" +
                    "                    }\r\n                }\r\n            }\r\n        </script>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 664, 1765, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock1";
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser;
            __ctrl1 = this.__BuildControl__control7();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 608, 1844, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlLink __ctrl1;
            System.Web.UI.LiteralControl __ctrl2;
            System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            System.Web.UI.WebControls.Literal __ctrl4;
            Telerik.Web.UI.RadCodeBlock __ctrl5;
            System.Web.UI.IParserAccessor __parser;
            __ctrl1 = this.__BuildControl__control4();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControllitHead();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControlRadCodeBlock1();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 262, 2199, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2461, 14, true });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2507, 10, true });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            @__ctrl.ID = "RadScriptManager1";
            @__ctrl.AsyncPostBackTimeout = 3600;
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2517, 119, false });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"outerPageContainer\" class=\"outerPageContainer\">\r\n           " +
                    " ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2636, 80, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div id=\"innerPageContainer\" class=\"innerPageContainer\" sty" +
                    "le=\"overflow: visible;\">\r\n                        <!-- Beginning of Content A" +
                    "rea -->\r\n                              \r\n                        <div style=\"" +
                    "padding-left: 15px; margin-top: 15px;\">\r\n                            <div clas" +
                    "s=\"title\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2826, 349, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image1";
            @__ctrl.ImageUrl = "~/images/black-new-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3175, 99, false });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;<span id=\"Description\">What\'s New - Version 8 Changelog</span></div>" +
                    "\r\n                            <div class=\"line\" style=\"width: 380px; margin-bo" +
                    "ttom: 0px !important;\"></div>\r\n                        </div>\r\n\r\n            " +
                    "            <iframe id=\"contentFrame\" name=\"contentFrame\" style=\"background-col" +
                    "or: White; width: 100%; border: 0px; overflow: visible;\"></iframe>\r\n\r\n          " +
                    "              <!-- End of Content Area -->\r\n                </div>\r\n         " +
                    "   ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3274, 468, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            this.MainPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MainPanel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "mainPanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "overflow: auto;");
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Image __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser;
            __ctrl1 = this.__BuildControl__control11();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlImage1();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2716, 1049, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n\r\n        <div class=\"popupFooter\">\r\n            ");
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3765, 67, true });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlV8Button() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.V8Button = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "V8Button";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Version 8";
            @__ctrl.OnClientClick = "return DisplayContent(\'8\')";
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3832, 141, false });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3973, 14, true });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlV7Button() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.V7Button = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "V7Button";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Version 7";
            @__ctrl.OnClientClick = "return DisplayContent(\'7\')";
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3987, 141, false });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4128, 14, true });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlV6Button() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.V6Button = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "V6Button";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Version 6";
            @__ctrl.OnClientClick = "return DisplayContent(\'6\')";
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4142, 141, false });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4283, 14, true });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlCloseButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.CloseButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CloseButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Close";
            @__ctrl.OnClientClick = "Close_Window()";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-right: 25px;");
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4297, 156, false });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4453, 22, true });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.LinkButton __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.LinkButton __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            Telerik.Web.UI.RadScriptManager __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            Telerik.Web.UI.RadAjaxPanel __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.LinkButton __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.WebControls.LinkButton __ctrl12;
            System.Web.UI.LiteralControl __ctrl13;
            System.Web.UI.IParserAccessor __parser;
            __ctrl1 = this.__BuildControl__control9();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl6 = this.__BuildControlRadScriptManager1();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlMainPanel();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlV8Button();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControlV7Button();
            __parser.AddParsedSubObject(__ctrl12);
            __ctrl13 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl13);
            __ctrl2 = this.__BuildControlV6Button();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlCloseButton();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2475, 2007, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4482, 20, true });
			return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(help_whatsnew_aspx __ctrl) {
            __ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            this.InitializeCulture();
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.IParserAccessor __parser;
            __ctrl1 = this.__BuildControl__control2();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(help_whatsnew_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 89083624;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    
    
    internal class FastObjectFactory_app_web_whatsnew_aspx_87a0902e {
        
        private FastObjectFactory_app_web_whatsnew_aspx_87a0902e() {
        }
        
        public static object Create_ASP_help_whatsnew_aspx() {
            object @__o = new ASP.help_whatsnew_aspx();
            return @__o;
        }
    }
}
