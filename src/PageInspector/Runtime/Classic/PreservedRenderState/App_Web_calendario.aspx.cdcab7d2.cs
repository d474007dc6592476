/*
 * Builds the server-side control tree for the calendar page and hands it to the page runtime. The
 * constructor records the page's path and, once per application domain, its file dependency list.
 * FrameworkInitialize then builds the tree top to bottom. Each builder creates one control, sets
 * its attributes, reports it to an optional trace hook and returns it to its parent, which appends
 * it with AddParsedSubObject, so append order is render order. The trace hook is a method looked
 * up by reflection once, when the type initializes, and reporting does nothing when it is absent;
 * a Literal placed after the script tags is exposed to the base class through its literal field.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// IRequiresSessionState makes the runtime give this page read-write session state, and
    /// IHttpHandler lets the runtime pass requests straight to ProcessRequest; the literal and form
    /// fields used below come from the base class, since they are not declared here.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class calendario_aspx : global::Sigee.Calendario, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Shared by all instances in the application domain; it is set only after the dependency
        /// list has been stored, so later instances skip rebuilding it.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Stays null until the first instance is constructed; FrameworkInitialize reads it for
        /// every instance.
        /// </summary>
        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public calendario_aspx()
        {
            string[] dependencies;
            // Set on every instance, not only the first, because each page object needs its own
            // path.
            this.AppRelativeVirtualPath = "~/Calendario.aspx";
            // Only the first constructed instance builds the list; every later instance reuses the
            // stored static value.
            if ((ASP.calendario_aspx.__initialized == false))
            {
                // A one-element list naming the page's own markup file, so that file is registered
                // as the page's dependency.
                dependencies = new string[1];
                dependencies[0] = "~/Calendario.aspx";
                ASP.calendario_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.calendario_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 is about 347 days (30,000,000 /
            // 86,400); it is reassigned by each new instance.
            this.Server.ScriptTimeout = 30000000;
        }

        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Reads Context on every get; the cast throws InvalidCastException if the profile
                // object is not a DefaultProfile.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected global_asax ApplicationInstance
        {
            get
            {
                // Like Profile, this casts on every get and throws if the application instance is
                // of another type.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the document with blank lines, the doctype and the opening html tag, emitted
            // as fixed text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");

            // Five-slot argument array for the trace hook: slot 0 holds the new control, slot 1
            // stays null and slots 2 to 4 are fixed values passed through unchanged. Slot 4 is
            // true in every LiteralControl builder here and false in every other builder.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 108;
            parameters[3] = 68;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // throwOnError is false, so a missing assembly or type gives null instead of an
            // exception.
            Type traceHelpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if (traceHelpersType != null)
            {
                // GetMethod returns null when no public method has that name, and SetTraceData
                // then treats the hook as absent.
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // When the helper could not be found, the call is skipped, so the tree builds the same
            // way without the tracing assembly.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The null target means the method is invoked as static; an exception thrown
                // inside it reaches the caller wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control4()
        {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // No text is set here, so the title renders empty unless the page title is assigned
            // later.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 203;
            parameters[3] = 15;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5()
        {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();

            // Sizes the layout to the device width and turns off user zoom on mobile browsers.
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1, user-scalable=no";
            @__ctrl.Name = "viewport";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 224;
            parameters[3] = 105;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            // A relative path, which the browser resolves against the page's own URL.
            @__ctrl.Href = "LTE/bootstrap/css/bootstrap.min.css";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 335;
            parameters[3] = 68;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            // This stylesheet comes from an external host, so the icon styles need network access
            // to it.
            @__ctrl.Href = "https://maxcdn.bootstrapcdn.com/font-awesome/4.4.0/css/font-awesome.min.css";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 409;
            parameters[3] = 108;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "https://code.ionicframework.com/ionicons/2.0.1/css/ionicons.min.css";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 523;
            parameters[3] = 100;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control9()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            // Calendar screen styles; they must be present for the widget that fills the
            // calendario container to display correctly.
            @__ctrl.Href = "LTE/plugins/fullcalendar/fullcalendar.min.css";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 629;
            parameters[3] = 78;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control10()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "LTE/plugins/fullcalendar/fullcalendar.print.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("media", "print");

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 713;
            parameters[3] = 94;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control11()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            // Placed after the Bootstrap sheet so that, at equal specificity, its rules win under
            // the CSS cascade.
            @__ctrl.Href = "LTE/dist/css/AdminLTE.min.css";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 813;
            parameters[3] = 62;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control12()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            // Loaded last, so its rules take precedence over every earlier sheet at equal
            // specificity.
            @__ctrl.Href = "LTE/dist/css/skins/_all-skins.min.css";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 881;
            parameters[3] = 70;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control3()
        {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The argument is the tag name; the page runtime looks up this control as the page
            // header.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;

            System.Web.UI.HtmlControls.HtmlMeta __ctrl2;

            System.Web.UI.HtmlControls.HtmlLink __ctrl3;

            System.Web.UI.HtmlControls.HtmlLink __ctrl4;

            System.Web.UI.HtmlControls.HtmlLink __ctrl5;

            System.Web.UI.HtmlControls.HtmlLink __ctrl6;

            System.Web.UI.HtmlControls.HtmlLink __ctrl7;

            System.Web.UI.HtmlControls.HtmlLink __ctrl8;

            System.Web.UI.HtmlControls.HtmlLink __ctrl9;



            // Children are appended as title, meta, then seven links; since append order is output
            // order, reordering these calls changes stylesheet precedence.
            __ctrl1 = this.__BuildControl__control4();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            __ctrl2 = this.__BuildControl__control5();

            __parser.AddParsedSubObject(__ctrl2);

            __ctrl3 = this.__BuildControl__control6();

            __parser.AddParsedSubObject(__ctrl3);

            __ctrl4 = this.__BuildControl__control7();

            __parser.AddParsedSubObject(__ctrl4);

            __ctrl5 = this.__BuildControl__control8();

            __parser.AddParsedSubObject(__ctrl5);

            __ctrl6 = this.__BuildControl__control9();

            __parser.AddParsedSubObject(__ctrl6);

            __ctrl7 = this.__BuildControl__control10();

            __parser.AddParsedSubObject(__ctrl7);

            __ctrl8 = this.__BuildControl__control11();

            __parser.AddParsedSubObject(__ctrl8);

            __ctrl9 = this.__BuildControl__control12();

            __parser.AddParsedSubObject(__ctrl9);



            // The head is reported only after all of its children have been built and appended.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 176;
            parameters[3] = 784;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // The body tag is fixed text, not a server control, so it has no ID and cannot be
            // reached from code.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 960;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Holds the empty container for the calendar and the script tags. Scripts run in the
            // listed order, so jQuery comes before the scripts that are jQuery plugins; keep that
            // order when adding scripts.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"row\">\r\n            <div class=\"col-md-12\">\r\n                <div class=\"box box-primary\">\r\n                    <div class=\"box-body no-padding\">\r\n                        <div id=\"calendario\"></div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n        <script src=\"LTE/plugins/jQuery/jQuery-2.1.4.min.js\"></script>\r\n        <script src=\"LTE/bootstrap/js/bootstrap.min.js\"></script>\r\n        <script src=\"https://code.jquery.com/ui/1.11.4/jquery-ui.min.js\"></script>\r\n        <script src=\"LTE/plugins/slimScroll/jquery.slimscroll.min.js\"></script>\r\n        <script src=\"LTE/plugins/fastclick/fastclick.min.js\"></script>\r\n        <script src=\"LTE/dist/js/app.min.js\"></script>\r\n        <script src=\"LTE/dist/js/demo.js\"></script>\r\n        <script src=\"https://cdnjs.cloudflare.com/ajax/libs/moment.js/2.10.2/moment.min.js\"></script>\r\n        <script src=\"LTE/plugins/fullcalendar/fullcalendar.min.js\"></script>\r\n        ");

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1005;
            parameters[3] = 983;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Stored in the inherited literal field so page code can set its Text; the field is
            // only filled while the tree is built, so it is null before FrameworkInitialize.
            this.literal = @__ctrl;

            // The ID lets FindControl("literal") locate this control.
            @__ctrl.ID = "literal";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1988;
            parameters[3] = 55;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that closes the form's content.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2043;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform()
        {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Stored in the inherited form field during tree building, the same way the literal
            // field is filled.
            this.form = @__ctrl;

            @__ctrl.ID = "form";

            System.Web.UI.LiteralControl __ctrl1;

            System.Web.UI.WebControls.Literal __ctrl2;

            System.Web.UI.LiteralControl __ctrl3;


            // Inside the form the order is the markup with the scripts, then the Literal, then
            // whitespace, so anything the Literal writes is output after every script tag.
            __ctrl1 = this.__BuildControl__control14();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            __ctrl2 = this.__BuildControlliteral();

            __parser.AddParsedSubObject(__ctrl2);

            __ctrl3 = this.__BuildControl__control15();

            __parser.AddParsedSubObject(__ctrl3);


            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 974;
            parameters[3] = 1082;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closing body and html tags, emitted as fixed text after the form.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>");

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2056;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(calendario_aspx __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;

            System.Web.UI.HtmlControls.HtmlHead __ctrl2;

            System.Web.UI.LiteralControl __ctrl3;

            System.Web.UI.HtmlControls.HtmlForm __ctrl4;

            System.Web.UI.LiteralControl __ctrl5;



            // Runs before any control is created, so culture settings are already in place while
            // the tree is built.
            this.InitializeCulture();

            // Top-level order: document opening, head, body opening, form, closing tags; each
            // AddParsedSubObject call appends to the page's own controls.
            __ctrl1 = this.__BuildControl__control2();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            __ctrl2 = this.__BuildControl__control3();

            __parser.AddParsedSubObject(__ctrl2);

            __ctrl3 = this.__BuildControl__control13();

            __parser.AddParsedSubObject(__ctrl3);

            __ctrl4 = this.__BuildControlform();

            __parser.AddParsedSubObject(__ctrl4);

            __ctrl5 = this.__BuildControl__control16();

            __parser.AddParsedSubObject(__ctrl5);

        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base setup runs first, then the tree is built, then the stored dependencies are
            // added; the constructor always runs before this method, so the static list has been
            // filled by then.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.calendario_aspx.__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            // The same constant is returned for every instance, not a value computed from the
            // object.
            return -329331053;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            // Only forwards to the base page's request handling.
            base.ProcessRequest(context);
        }

        /// <summary>
        /// The static initializer runs before the type is first used, so the lookup happens once
        /// per application domain; the field is null when the helper type or method cannot be
        /// found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

namespace __ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// The private constructor prevents instances; the class only holds a static creation method
    /// for the page.
    /// </summary>
    internal class FastObjectFactory_app_web_calendario_aspx_cdcab7d2
    {
        private FastObjectFactory_app_web_calendario_aspx_cdcab7d2()
        {
        }

        private static object Create_ASP_calendario_aspx()
        {
            // Returns a new page on each call, so every call also runs the constructor's path and
            // dependency setup.
            return new ASP.calendario_aspx();
        }
    }
}
