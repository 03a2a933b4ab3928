namespace ASP {
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Data.OleDb;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using SaleSecurity;
    using SaleBook;
    
    
    public partial class admin_users_edit_aspx {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "19.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control404() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        </div>\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, new object[] {
                ((object)(@__ctrl)),
                null,
                71411,
                42,
                true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "19.0.0.0")]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.MainPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MainPanel";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.CssClass = "mainPanel";
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(this.__BuildControl__control100());
            @__parser1.AddParsedSubObject(this.__BuildControlImage2());
            @__parser1.AddParsedSubObject(this.__BuildControl__control101());
            @__parser1.AddParsedSubObject(this.__BuildControlUserAccountPolicyLabel());
            @__parser1.AddParsedSubObject(this.__BuildControl__control104());
            @__parser1.AddParsedSubObject(this.__BuildControlRadCodeBlock2());
            @__parser1.AddParsedSubObject(this.__BuildControl__control107());
            @__parser1.AddParsedSubObject(this.__BuildControlRadTabStrip1());
            @__parser1.AddParsedSubObject(this.__BuildControl__control114());
            @__parser1.AddParsedSubObject(this.__BuildControlRadMultiPage1());
            @__parser1.AddParsedSubObject(this.__BuildControl__control390());
            @__parser1.AddParsedSubObject(this.__BuildControlSaveButton());
            @__parser1.AddParsedSubObject(this.__BuildControl__control392());
            @__parser1.AddParsedSubObject(this.__BuildControlCancelButton());
            @__parser1.AddParsedSubObject(this.__BuildControl__control394());
            @__parser1.AddParsedSubObject(this.__BuildControlRequiredFieldValidator1());
            @__parser1.AddParsedSubObject(this.__BuildControl__control395());
            @__parser1.AddParsedSubObject(this.__BuildControlRegularExpressionValidator3());
            @__parser1.AddParsedSubObject(this.__BuildControl__control396());
            @__parser1.AddParsedSubObject(this.__BuildControlRegularExpressionValidator4());
            @__parser1.AddParsedSubObject(this.__BuildControl__control397());
            @__parser1.AddParsedSubObject(this.__BuildControlRegularExpressionValidator5());
            @__parser1.AddParsedSubObject(this.__BuildControl__control398());
            @__parser1.AddParsedSubObject(this.__BuildControlRegularExpressionValidator6());
            @__parser1.AddParsedSubObject(this.__BuildControl__control399());
            @__parser1.AddParsedSubObject(this.__BuildControlRequiredFieldValidator3());
            @__parser1.AddParsedSubObject(this.__BuildControl__control400());
            @__parser1.AddParsedSubObject(this.__BuildControlRequiredFieldValidator4());
            @__parser1.AddParsedSubObject(this.__BuildControl__control401());
            @__parser1.AddParsedSubObject(this.__BuildControlRequiredFieldValidator5());
            @__parser1.AddParsedSubObject(this.__BuildControl__control402());
            @__parser1.AddParsedSubObject(this.__BuildControlRequiredFieldValidator6());
            @__parser1.AddParsedSubObject(this.__BuildControl__control403());
            @__parser1.AddParsedSubObject(this.__BuildControlValidationSummary1());
            @__parser1.AddParsedSubObject(this.__BuildControl__control404());
            this.__PageInspector_SetTraceData(@__ctrl, new object[] {
                ((object)(@__ctrl)),
                null,
                11190,
                60286,
                false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "19.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control405() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, new object[] {
                ((object)(@__ctrl)),
                null,
                71476,
                26,
                true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "19.0.0.0")]
        private System.Web.UI.WebControls.TextBox __BuildControlHiddenGoogleSecretKey() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HiddenGoogleSecretKey = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HiddenGoogleSecretKey";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            this.__PageInspector_SetTraceData(@__ctrl, new object[] {
                ((object)(@__ctrl)),
                null,
                71502,
                92,
                false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "19.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control406() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n         \r\n\r\n    ");
            this.__PageInspector_SetTraceData(@__ctrl, new object[] {
                ((object)(@__ctrl)),
                null,
                71594,
                19,
                true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "19.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(this.__BuildControl__control7());
            @__parser1.AddParsedSubObject(this.__BuildControlRadScriptManager1());
            @__parser1.AddParsedSubObject(this.__BuildControl__control8());
            @__parser1.AddParsedSubObject(this.__BuildControlRadAjaxManager1());
            @__parser1.AddParsedSubObject(this.__BuildControl__control99());
            @__parser1.AddParsedSubObject(this.__BuildControlMainPanel());
            @__parser1.AddParsedSubObject(this.__BuildControl__control405());
            @__parser1.AddParsedSubObject(this.__BuildControlHiddenGoogleSecretKey());
            @__parser1.AddParsedSubObject(this.__BuildControl__control406());
            this.__PageInspector_SetTraceData(@__ctrl, new object[] {
                ((object)(@__ctrl)),
                null,
                1697,
                69923,
                false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "19.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control407() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            this.__PageInspector_SetTraceData(@__ctrl, new object[] {
                ((object)(@__ctrl)),
                null,
                71620,
                20,
                true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.PageInspector.Loader", "19.0.0.0")]
        private void __BuildControlTree(admin_users_edit_aspx @__ctrl) {
            @__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            @__ctrl.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(this.__BuildControl__control2());
            @__parser1.AddParsedSubObject(this.__BuildControlHead1());
            @__parser1.AddParsedSubObject(this.__BuildControl__control6());
            @__parser1.AddParsedSubObject(this.__BuildControlform1());
            @__parser1.AddParsedSubObject(this.__BuildControl__control407());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1590053665;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    /// <summary>
    ///FastObjectFactory_app_web_edit_aspx_daf1d32 モジュール クラス
    ///</summary>
    /// <remarks>
    ///Auto generated. Do not modify.
    ///</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WebForms.Compiler.FastObjectFactoryWriter", "1.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_edit_aspx_daf1d32 {
        
        private FastObjectFactory_app_web_edit_aspx_daf1d32() {
        }
        
        public static object Create_ASP_admin_users_edit_aspx() {
            return new ASP.admin_users_edit_aspx();
        }
    }
}
