/*
 * Describes the edit-user page as one class. The constructor records the page's virtual path and,
 * once per application domain, its file dependencies in static fields. The builder methods each
 * create a control, give it its ID and settings, and store it in the field of the same name. The
 * text-box builder puts all five input boxes inside one page view, each framed by its label
 * markup. The validator builders share one generic helper that sets the target box and message and
 * hides the inline text, so failures are listed only by the ValidationSummary.
 */
namespace SaleSecurity { }

namespace SaleBook { }

namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    // The part of the page class that edit.aspx's markup gives: base class, fields and the builders
    // that edit.aspx.designer.cs calls.
    public partial class admin_users_edit_aspx : System.Web.UI.Page {

        /// <summary>
        /// Like the other control fields, this stays null until its builder runs on the current
        /// instance.
        /// </summary>
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected RadScriptManager RadScriptManager1;
        protected RadAjaxManager RadAjaxManager1;
        protected RadAjaxPanel MainPanel;
        protected Image Image2;
        protected Label UserAccountPolicyLabel;
        protected RadCodeBlock RadCodeBlock2;
        protected RadTabStrip RadTabStrip1;
        protected RadMultiPage RadMultiPage1;
        /// <summary>
        /// The RadMultiPage1 builder assigns all five boxes, so they are null before that builder
        /// runs.
        /// </summary>
        protected TextBox UserNameTextBox, LoginIdTextBox, PasswordTextBox, MailAddressTextBox, TelephoneTextBox;
        protected Button SaveButton, CancelButton;
        protected RequiredFieldValidator RequiredFieldValidator1, RequiredFieldValidator3, RequiredFieldValidator4, RequiredFieldValidator5, RequiredFieldValidator6;
        protected RegularExpressionValidator RegularExpressionValidator3, RegularExpressionValidator4, RegularExpressionValidator5, RegularExpressionValidator6;
        protected ValidationSummary ValidationSummary1;
        protected TextBox HiddenGoogleSecretKey;

        /// <summary>
        /// Static, so it is shared by every instance, one per request, and the dependency list
        /// below is built once rather than on each request.
        /// </summary>
        private static bool @__initialized;
        // No builder reads the string resource (ReadStringResource throws under Mono): it stays null.
        private static object @__stringResource;
        private static object @__fileDependencies;

        /// <summary>
        /// Every instance gets the app-relative path, while the static dependency list is filled
        /// only by the first instance constructed.
        /// </summary>
        public admin_users_edit_aspx() {
            this.AppRelativeVirtualPath = "~/admin/users/edit.aspx";
            if (@__initialized == false) {
                @__fileDependencies = this.GetWrappedFileDependencies(new string[] { "~/admin/users/edit.aspx" });
                @__initialized = true;
            }
        }

        // Mono's Control lacks ValidateRequestMode; FrameworkInitialize sets it here. Under Mono the
        // request is left unchecked by <httpRuntime requestValidationMode="2.0"/> in web.config.
        public new ValidateRequestMode ValidateRequestMode { get; set; }

        // Stand-in: the trace data is for Visual Studio's Page Inspector, a host that is not here.
        private void @__PageInspector_SetTraceData(object control, object[] traceData) { }

        /// <summary>
        /// Each literal builder returns a new control on every call. A control can have only one
        /// parent, so each result is added to the tree once. The text is written out as raw markup,
        /// not encoded.
        /// </summary>
        private LiteralControl @__BuildControl__control2() { return new LiteralControl("<!DOCTYPE html>\r\n<html>\r\n"); }
        private LiteralControl @__BuildControl__control6() { return new LiteralControl("\r\n<body>\r\n"); }
        private LiteralControl @__BuildControl__control7() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control8() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control99() { return new LiteralControl("\r\n<div class=\"page\">\r\n"); }
        private LiteralControl @__BuildControl__control100() { return new LiteralControl("\r\n<div class=\"content\">\r\n"); }
        private LiteralControl @__BuildControl__control101() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control104() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control107() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control114() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control390() { return new LiteralControl("\r\n<div class=\"buttons\">\r\n"); }
        private LiteralControl @__BuildControl__control392() { return new LiteralControl(" "); }
        private LiteralControl @__BuildControl__control394() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control395() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control396() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control397() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control398() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control399() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control400() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control401() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control402() { return new LiteralControl("\r\n"); }
        private LiteralControl @__BuildControl__control403() { return new LiteralControl("\r\n"); }

        private HtmlHead @__BuildControlHead1() {
            // The chained assignment stores the control in the field before the title is added, so
            // the field is set even if a later step throws.
            HtmlHead @__ctrl = this.Head1 = new HtmlHead();
            @__ctrl.ID = "Head1";
            ((IParserAccessor)@__ctrl).AddParsedSubObject(new HtmlTitle { Text = "Edit user" });
            return @__ctrl;
        }

        private RadScriptManager @__BuildControlRadScriptManager1() { return this.RadScriptManager1 = new RadScriptManager { ID = "RadScriptManager1" }; }
        private RadAjaxManager @__BuildControlRadAjaxManager1() { return this.RadAjaxManager1 = new RadAjaxManager { ID = "RadAjaxManager1" }; }
        private RadCodeBlock @__BuildControlRadCodeBlock2() { return this.RadCodeBlock2 = new RadCodeBlock { ID = "RadCodeBlock2" }; }
        private Image @__BuildControlImage2() { return this.Image2 = new Image { ID = "Image2", ImageUrl = "~/images/blank.gif", AlternateText = "" }; }

        private Label @__BuildControlUserAccountPolicyLabel() {
            // The text repeats the rules in the RegularExpressionValidator builders below, so a
            // change to one pattern needs a matching change here.
            return this.UserAccountPolicyLabel = new Label { ID = "UserAccountPolicyLabel", Text = "Login ID: 4 to 20 letters, digits or _. Password: 8 or more characters with a letter and a digit. Mail address: name@domain. Telephone: 10 to 13 digits or hyphens." };
        }

        private RadTabStrip @__BuildControlRadTabStrip1() {
            RadTabStrip @__ctrl = this.RadTabStrip1 = new RadTabStrip { ID = "RadTabStrip1" };
            // RadTabStrip renders each tab's text HTML-encoded inside its own span, so this one
            // tab shows as a single span reading "User".
            @__ctrl.Tabs.Add(new RadTab { Text = "User" });
            return @__ctrl;
        }

        private RadMultiPage @__BuildControlRadMultiPage1() {
            RadMultiPage @__ctrl = this.RadMultiPage1 = new RadMultiPage { ID = "RadMultiPage1" };
            RadPageView @__view = new RadPageView { ID = "RadPageView1" };
            ((IParserAccessor)@__ctrl).AddParsedSubObject(@__view);
            this.UserNameTextBox = this.@__BuildControlTextBox(@__view, "User name", "UserNameTextBox");
            this.LoginIdTextBox = this.@__BuildControlTextBox(@__view, "Login ID", "LoginIdTextBox");
            this.PasswordTextBox = this.@__BuildControlTextBox(@__view, "Password", "PasswordTextBox");
            // Password mode renders an input of type password, and the TextBox does not write its
            // Text back into the page, so the box is empty after a postback.
            this.PasswordTextBox.TextMode = TextBoxMode.Password;
            this.MailAddressTextBox = this.@__BuildControlTextBox(@__view, "Mail address", "MailAddressTextBox");
            this.TelephoneTextBox = this.@__BuildControlTextBox(@__view, "Telephone", "TelephoneTextBox");
            return @__ctrl;
        }

        /// <summary>
        /// Adds three children to the parser in order: an opening paragraph with its label, the
        /// box, and the closing paragraph. It then returns the box for the caller to store. For
        /// example, ("Login ID", "LoginIdTextBox") first writes `&lt;p&gt;&lt;label
        /// for="LoginIdTextBox"&gt;Login ID&lt;/label&gt; `.
        /// </summary>
        private TextBox @__BuildControlTextBox(IParserAccessor @__parser, string label, string id) {
            TextBox @__ctrl = new TextBox { ID = id };
            // The label and id are joined into markup without encoding, so they must not contain
            // markup characters. The for attribute holds the server ID, which matches the input
            // only while the rendered client ID equals it.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<p><label for=\"" + id + "\">" + label + "</label> "));
            @__parser.AddParsedSubObject(@__ctrl);
            @__parser.AddParsedSubObject(new LiteralControl("</p>"));
            return @__ctrl;
        }

        private Button @__BuildControlSaveButton() { return this.SaveButton = new Button { ID = "SaveButton", Text = "Save" }; }
        /// <summary>
        /// Turning off CausesValidation lets Cancel post back even when required fields are empty
        /// or malformed.
        /// </summary>
        private Button @__BuildControlCancelButton() { return this.CancelButton = new Button { ID = "CancelButton", Text = "Cancel", CausesValidation = false }; }

        private RequiredFieldValidator @__BuildControlRequiredFieldValidator1() { return this.RequiredFieldValidator1 = this.@__BuildControlValidator(new RequiredFieldValidator(), "RequiredFieldValidator1", "UserNameTextBox", "User name is required."); }
        private RequiredFieldValidator @__BuildControlRequiredFieldValidator3() { return this.RequiredFieldValidator3 = this.@__BuildControlValidator(new RequiredFieldValidator(), "RequiredFieldValidator3", "LoginIdTextBox", "Login ID is required."); }
        private RequiredFieldValidator @__BuildControlRequiredFieldValidator4() { return this.RequiredFieldValidator4 = this.@__BuildControlValidator(new RequiredFieldValidator(), "RequiredFieldValidator4", "PasswordTextBox", "Password is required."); }
        private RequiredFieldValidator @__BuildControlRequiredFieldValidator5() { return this.RequiredFieldValidator5 = this.@__BuildControlValidator(new RequiredFieldValidator(), "RequiredFieldValidator5", "MailAddressTextBox", "Mail address is required."); }
        private RequiredFieldValidator @__BuildControlRequiredFieldValidator6() { return this.RequiredFieldValidator6 = this.@__BuildControlValidator(new RequiredFieldValidator(), "RequiredFieldValidator6", "TelephoneTextBox", "Telephone is required."); }

        /// <summary>
        /// A RegularExpressionValidator passes empty input, so the required-field validator on the
        /// same box handles the empty case. Traced: "ab_1" passes, "abc" is too short, and
        /// "user-name" fails on the hyphen.
        /// </summary>
        private RegularExpressionValidator @__BuildControlRegularExpressionValidator3() { return this.RegularExpressionValidator3 = this.@__BuildControlValidator(new RegularExpressionValidator { ValidationExpression = "^[A-Za-z0-9_]{4,20}$" }, "RegularExpressionValidator3", "LoginIdTextBox", "Login ID is ill-formed."); }
        /// <summary>
        /// The two lookaheads each need one letter and one digit somewhere, and .{8,} sets the
        /// length. So "password1" passes, "password" fails with no digit, and "abc12" fails as too
        /// short.
        /// </summary>
        private RegularExpressionValidator @__BuildControlRegularExpressionValidator4() { return this.RegularExpressionValidator4 = this.@__BuildControlValidator(new RegularExpressionValidator { ValidationExpression = "^(?=.*[A-Za-z])(?=.*[0-9]).{8,}$" }, "RegularExpressionValidator4", "PasswordTextBox", "Password is ill-formed."); }
        /// <summary>
        /// Needs exactly one @ with no whitespace on either side: "a@b" passes, while "a@b@c" and
        /// "a b@c" fail. No dot is needed after the @.
        /// </summary>
        private RegularExpressionValidator @__BuildControlRegularExpressionValidator5() { return this.RegularExpressionValidator5 = this.@__BuildControlValidator(new RegularExpressionValidator { ValidationExpression = "^[^@\\s]+@[^@\\s]+$" }, "RegularExpressionValidator5", "MailAddressTextBox", "Mail address is ill-formed."); }
        /// <summary>
        /// Hyphens count toward the 10 to 13 length, so "090-1234-5678" (13 characters) passes and
        /// "12345" fails.
        /// </summary>
        private RegularExpressionValidator @__BuildControlRegularExpressionValidator6() { return this.RegularExpressionValidator6 = this.@__BuildControlValidator(new RegularExpressionValidator { ValidationExpression = "^[0-9-]{10,13}$" }, "RegularExpressionValidator6", "TelephoneTextBox", "Telephone is ill-formed."); }

        /// <summary>
        /// Constraining T to BaseValidator lets one helper set the shared properties and still
        /// return the concrete type, so callers assign to typed fields without a cast.
        /// </summary>
        private T @__BuildControlValidator<T>(T @__ctrl, string id, string controlToValidate, string errorMessage) where T : BaseValidator {
            @__ctrl.ID = id;
            @__ctrl.ControlToValidate = controlToValidate;
            @__ctrl.ErrorMessage = errorMessage;
            // With Display set to None, a failing validator still marks the page invalid but
            // prints nothing where it stands. Its ErrorMessage appears only through the
            // ValidationSummary.
            @__ctrl.Display = ValidatorDisplay.None;
            return @__ctrl;
        }

        /// <summary>
        /// Shows the ErrorMessage of each failing validator in its group. None of the validators
        /// here set a group, so all of them report to this summary.
        /// </summary>
        private ValidationSummary @__BuildControlValidationSummary1() { return this.ValidationSummary1 = new ValidationSummary { ID = "ValidationSummary1" }; }
    }
}
