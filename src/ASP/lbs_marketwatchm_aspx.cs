namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FT.CustomControls;
    using FTWebControl;
    
    
    /// <summary>
    /// Page class derived from MarketWatch and usable as an IHttpHandler. It declares none of the
    /// control fields it assigns (RefreshPeriod, hidURL, MWUC, frmMMW and the rest), nor strCSS or
    /// btnRefresh_Click. The class is not partial, so all of these must be accessible members of
    /// the MarketWatch base class, with matching types.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class lbs_marketwatchm_aspx : global::MarketWatch, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true at the end of the first constructor run that completes the static setup.
        /// Later instances see true and reuse __stringResource and __fileDependencies instead of
        /// loading them again.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Opaque handle returned by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer on every request, so that WriteUTF8ResourceString in
        /// __RenderfrmMMW can copy bytes out of it. It is typed object because only the base page
        /// methods read its contents.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the fourteen virtual paths listed in the constructor. It is built once
        /// by GetWrappedFileDependencies and attached to every request by
        /// AddWrappedFileDependencies in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// MethodInfo for the static SetTraceData helper, resolved by __PageInspector_LoadHelper
        /// when the class is first initialized. It stays null when the helper type or method cannot
        /// be found, and __PageInspector_SetTraceData then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.lbs_marketwatchm_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// MethodInfo for BeginRenderTracing, resolved the same way and shared by every instance.
        /// When it is null, each __PageInspector_BeginRenderTracing call in the two render methods
        /// does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.lbs_marketwatchm_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// MethodInfo for EndRenderTracing. When it is null, the End calls that alternate with the
        /// Begin calls in the render methods all do nothing, so output is the same with or without
        /// the helper.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.lbs_marketwatchm_aspx.__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Constructor, run once for each page instance handling a request. Every run sets the
        /// virtual path and the script timeout, but the string resource and the dependency list are
        /// loaded only while __initialized is still false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public lbs_marketwatchm_aspx() {
            // App-relative path of this page. The framework resolves ~ URLs on this page, such as
            // ~/images/btn_Refresh.gif on imfRefresh, against it.
            this.AppRelativeVirtualPath = "~/LBS/MarketWatchM.aspx";
            // Static setup is done while the flag is false. Once any instance has finished the
            // block, later instances go straight to the timeout line.
            if ((global::ASP.lbs_marketwatchm_aspx.__initialized == false)) {
                // Loads the embedded string resource once. __RenderfrmMMW later writes 274 bytes
                // of it starting at offset 0, so the resource must hold at least that many bytes.
                global::ASP.lbs_marketwatchm_aspx.__stringResource = this.ReadStringResource();
                // The array holds exactly fourteen entries, indexed 0 to 13. Adding a path means
                // raising this size, or the new assignment throws IndexOutOfRangeException.
                string[] fileDependencies = new string[14];
                // The entries cover the markup and code-behind of the hosted user controls, this
                // page's own .aspx file and ~/Trading/MarketWatch.aspx.cs. The list is in no
                // particular order, and nothing below depends on the order.
                fileDependencies[0] = "~/UserControls/FTReportGridUC.ascx.cs";
                fileDependencies[1] = "~/UserControls/PageMenuMUC.ascx";
                fileDependencies[2] = "~/UserControls/PageMenuMUC.ascx.cs";
                fileDependencies[3] = "~/UserControls/FooterMUC.ascx.cs";
                fileDependencies[4] = "~/UserControls/MarketWatchUC.ascx.cs";
                fileDependencies[5] = "~/UserControls/Index.ascx.cs";
                // The page's own markup file is registered in the same list as the user-control
                // files, so it is treated the same way.
                fileDependencies[6] = "~/LBS/MarketWatchM.aspx";
                fileDependencies[7] = "~/UserControls/HeaderMUC.ascx";
                fileDependencies[8] = "~/UserControls/FTReportGridUC.ascx";
                fileDependencies[9] = "~/UserControls/MarketWatchUC.ascx";
                // A code-behind path under ~/Trading is part of the set, so this page also depends
                // on a file outside its own folder.
                fileDependencies[10] = "~/Trading/MarketWatch.aspx.cs";
                fileDependencies[11] = "~/UserControls/FooterMUC.ascx";
                fileDependencies[12] = "~/UserControls/HeaderMUC.ascx.cs";
                fileDependencies[13] = "~/UserControls/IndexM.ascx";
                // Wraps the fourteen paths once. The resulting object is stored statically and
                // reused by every later request rather than rebuilt per instance.
                global::ASP.lbs_marketwatchm_aspx.__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                // The flag is set last, so a constructor that throws during the loading above
                // leaves it false, and the next instance runs the whole block again.
                global::ASP.lbs_marketwatchm_aspx.__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is measured in seconds, so 30,000,000 allows the
            // current request about 347 days (30,000,000 / 86,400 ≈ 347.2). This line sits outside
            // the one-time block and runs for every instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the meta element with http-equiv set to Refresh and content set to url, and
        /// stores it in RefreshPeriod. It is always created with new, because a generic control
        /// needs its tag name ("meta"). __BuildControlTree adds it as the page's Controls[0], and
        /// __Render__control1 writes it inside head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRefreshPeriod() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl takes its tag name from the constructor, so this renders as a
            // meta tag carrying the attributes set below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("meta");
            // Stored before its attributes are set. Later code that reads RefreshPeriod sees the
            // same object that is rendered.
            this.RefreshPeriod = @__ctrl;
            // The ID lets server code find the element. The Refresh and url attributes that follow
            // go through IAttributeAccessor and are written as given.
            @__ctrl.ID = "RefreshPeriod";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Refresh");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("content", "url");
            // Argument array for the tracing helper, shaped like every other trace call in the
            // class. Slot 0 is the control, slot 1 stays null, and slots 2 to 4 are fixed values
            // passed on unchanged. The array is built even when the helper is missing.
            object[] parameters = new object[5];
            // The control itself goes in slot 0, so the helper receives the live object that was
            // just configured.
            parameters[0] = @__ctrl;
            // Slots 2 and 3 are constants written into the page class, not computed from the
            // control; every build method passes its own pair.
            parameters[2] = 1088;
            parameters[3] = 76;
            // Slot 4 is false here, as in every build method for a server control. The methods
            // that build plain text literals pass true.
            parameters[4] = false;
            // Only reports the control. Building works the same whether or not the tracing helper
            // was found.
            this.__PageInspector_SetTraceData(parameters);
            // Returned to __BuildControlTree, which adds it to the page ahead of the form so it
            // lands in head.
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method of the tracing helper type by name. Type.GetType is
        /// called with throwOnError false, so a missing assembly or type gives null instead of an
        /// exception, and the method then returns null. GetMethod also returns null when no public
        /// method has that name. All three static MethodInfo fields are filled through this method.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Assembly-qualified name with version, culture and public key token, split across
            // string pieces. The lookup binds by this full name; the third argument, false, keeps
            // the type-name match case-sensitive.
            System.Type traceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualS" +
                    "tudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyTok" +
                    "en=b03f5f7f11d50a3a", false, false);
            // A null type means the helper assembly is not available in this process. Every
            // tracing call then turns into a no-op.
            if ((traceHelpers != null)) {
                // Public-method lookup by name. If the helper type had several public overloads
                // with this name, GetMethod would throw AmbiguousMatchException during static
                // initialization.
                return traceHelpers.GetMethod(helperName);
            }
            // Null is the signal the three wrapper methods test before invoking anything.
            return null;
        }
        
        /// <summary>
        /// Forwards one control's trace data to the helper. The target is null because the helper
        /// method is static. MethodInfo.Invoke wraps any exception the helper throws in
        /// TargetInvocationException, which then escapes into the build method that called this
        /// one.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Checked on every call, so a page without the helper pays only for building the
            // argument array.
            if ((global::ASP.lbs_marketwatchm_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // The five-slot array is passed as the argument list. Its length must match the
                // helper's parameter count, or Invoke throws TargetParameterCountException.
                global::ASP.lbs_marketwatchm_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a tracing span around one piece of rendered output. Callers pass a five-slot array
        /// with the writer in slot 0 and the page's virtual path in slot 1.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            // When the helper is missing, this returns at once, and the render methods write
            // exactly the same markup.
            if ((global::ASP.lbs_marketwatchm_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.lbs_marketwatchm_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes a tracing span. Callers pass a one-slot array holding only the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            // Like the other wrappers, it only invokes the helper when its MethodInfo was resolved
            // at class initialization.
            if ((global::ASP.lbs_marketwatchm_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.lbs_marketwatchm_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal placed first inside divh, ahead of hidAddendum. Text literals are
        /// always created with new and never go through WebObjectActivator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The text is written exactly as given, including the carriage return, line feed and
            // indentation.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1623;
            parameters[3] = 18;
            // True in slot 4 marks a text literal in every trace call of this kind. Server
            // controls pass false.
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidAddendum. If the application registered
        /// HttpRuntime.WebObjectActivator, the control comes from GetService; otherwise it is
        /// constructed directly. The instance is stored in the inherited field, hidden, and added
        /// second inside divh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAddendum() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            // The activator check runs on every call, so an activator registered at startup
            // applies to every control built this way.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The cast throws InvalidCastException if the activator returns some other type.
                // If it returns null, the ID assignment below throws NullReferenceException.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                // Fallback when no activator is registered: a plain HtmlInputHidden with default
                // settings.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // The inherited field is set before configuration, so page code works with the same
            // instance that joins the tree.
            this.hidAddendum = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The server ID is assigned here. The type="hidden" attribute on the line above is
            // written as an explicit attribute.
            @__ctrl.ID = "hidAddendum";
            // Invisible controls write no markup. The field stays out of the response, and so out
            // of any post back, until code sets Visible to true. Its parent divh is hidden as
            // well, so both must be turned on.
            @__ctrl.Visible = false;
            // Same five-slot trace array as the other controls, with false in slot 4.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1641;
            parameters[3] = 71;
            parameters[4] = false;
            // Reported after all of the control's settings, so the helper sees the final state.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between hidAddendum and hidURL inside divh. It is written only if
        /// divh becomes visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1712;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidURL, in the same way as hidAddendum: activator or new, stored
        /// in the inherited field, then hidden. It is the fourth child of divh, after the literal
        /// from __BuildControl__control3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidURL() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Assigned before the ID and visibility are set, so the field and the tree share one
            // instance.
            this.hidURL = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidURL";
            // Hidden on its own account as well as through divh. Page code must make both visible
            // before this field reaches the browser.
            @__ctrl.Visible = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1730;
            parameters[3] = 66;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal separating hidURL from hidWindowName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1796;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidWindowName, the sixth child of divh. It goes through the same
        /// activator check and is hidden by default, so nothing is written for it unless page code
        /// changes Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidWindowName() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Page code reaches the control only through this inherited field. The control is not
            // looked up by ID anywhere in this class.
            this.hidWindowName = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidWindowName";
            // Invisible by default, like hidAddendum and hidURL.
            @__ctrl.Visible = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1814;
            parameters[3] = 73;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before hidMaxScrips inside divh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1887;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidMaxScrips, the eighth child of divh. Unlike the three hidden
        /// inputs before it, it keeps the default Visible value of true. It is still written only
        /// when divh is visible, because an invisible parent skips rendering all of its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidMaxScrips() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Stored in the inherited field before configuration, as with the other inputs.
            this.hidMaxScrips = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // No Visible=false follows, so this input's own visibility is left at its default.
            @__ctrl.ID = "hidMaxScrips";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1905;
            parameters[3] = 56;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before hidOCXFlag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1961;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidOCXFlag. It keeps Visible true, so it is written whenever
        /// divh is visible. It is the tenth child of divh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidOCXFlag() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Stored in the inherited field before its ID is assigned.
            this.hidOCXFlag = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Has an ID but no initial value here. Whatever value it carries has to be set outside
            // this build method.
            @__ctrl.ID = "hidOCXFlag";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1979;
            parameters[3] = 54;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before hidSORAllowed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2033;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidSORAllowed, the twelfth child of divh. It keeps the default
        /// Visible of true, so divh alone decides whether it is written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidSORAllowed() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // The inherited field receives the instance before the hidden type and the ID are
            // applied.
            this.hidSORAllowed = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // No value or visibility is set here beyond the ID and the hidden type attribute.
            @__ctrl.ID = "hidSORAllowed";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2051;
            parameters[3] = 57;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before hidAlertAllowed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2108;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidAlertAllowed, the last input inside divh. It keeps Visible
        /// true and has no value set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAlertAllowed() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Stored in the inherited field, like the six inputs before it.
            this.hidAlertAllowed = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The ID is set after the type attribute. The order of these two settings does not
            // affect the output.
            @__ctrl.ID = "hidAlertAllowed";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2126;
            parameters[3] = 59;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of divh. It begins with a space and is shorter than the inner
        /// separators, which matches the outdented closing tag in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading space, then a line break and twelve spaces of indentation.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2185;
            parameters[3] = 15;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div divh, which holds seven hidden inputs separated by whitespace literals:
        /// hidAddendum, hidURL, hidWindowName, hidMaxScrips, hidOCXFlag, hidSORAllowed and
        /// hidAlertAllowed. It keeps the default child rendering, so its children render in the
        /// order they are added. Because divh itself is Visible=false, none of them reaches the
        /// response while it stays hidden. It becomes Controls[0] of frmMMW.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivh() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A generic control created with the tag name "div". It is always created with new,
            // like the other generic containers in this class.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divh = @__ctrl;
            @__ctrl.ID = "divh";
            // Hiding the container hides all fifteen children at once, whatever their own Visible
            // values are.
            @__ctrl.Visible = false;
            // Each child is built just before it is added, so the building and adding sequence
            // mirrors the markup from top to bottom.
            System.Web.UI.LiteralControl __control2 = this.__BuildControl__control2();
            // AddParsedSubObject appends to divh's Controls in call order. That call order becomes
            // the render order for this div.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first child is whitespace. Text and inputs then alternate, ending with a text
            // literal at index 14.
            @__parser.AddParsedSubObject(__control2);
            // The returned input is the same object the build method stored in hidAddendum.
            System.Web.UI.HtmlControls.HtmlInputHidden __control3 = this.__BuildControlhidAddendum();
            @__parser.AddParsedSubObject(__control3);
            System.Web.UI.LiteralControl __control4 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__control4);
            System.Web.UI.HtmlControls.HtmlInputHidden __control5 = this.__BuildControlhidURL();
            @__parser.AddParsedSubObject(__control5);
            System.Web.UI.LiteralControl __control6 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__control6);
            System.Web.UI.HtmlControls.HtmlInputHidden __control7 = this.__BuildControlhidWindowName();
            @__parser.AddParsedSubObject(__control7);
            System.Web.UI.LiteralControl __control8 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__control8);
            System.Web.UI.HtmlControls.HtmlInputHidden __control9 = this.__BuildControlhidMaxScrips();
            @__parser.AddParsedSubObject(__control9);
            System.Web.UI.LiteralControl __control10 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__control10);
            System.Web.UI.HtmlControls.HtmlInputHidden __control11 = this.__BuildControlhidOCXFlag();
            @__parser.AddParsedSubObject(__control11);
            System.Web.UI.LiteralControl __control12 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__control12);
            System.Web.UI.HtmlControls.HtmlInputHidden __control13 = this.__BuildControlhidSORAllowed();
            @__parser.AddParsedSubObject(__control13);
            System.Web.UI.LiteralControl __control14 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__control14);
            System.Web.UI.HtmlControls.HtmlInputHidden __control15 = this.__BuildControlhidAlertAllowed();
            @__parser.AddParsedSubObject(__control15);
            // The closing literal is added last, after hidAlertAllowed, so the whitespace before
            // the div's end tag renders last.
            System.Web.UI.LiteralControl __control16 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__control16);
            // Reported only after all children are attached, so the traced object already holds
            // its full subtree.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1577;
            parameters[3] = 629;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header user control HUC as Controls[1] of frmMMW. __RenderfrmMMW writes it
        /// inside the 40%-wide left float. It is created through the activator when one is
        /// registered, and otherwise with new.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::usercontrols_headermuc_ascx __BuildControlHUC() {
            global::usercontrols_headermuc_ascx @__ctrl;
            // User controls go through the same activator check as the built-in controls, except
            // IUC, which is always created with new.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::usercontrols_headermuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::usercontrols_headermuc_ascx))));
            }
            else {
                // Direct construction of the header user control type.
                @__ctrl = new global::usercontrols_headermuc_ascx();
            }
            // Stored in the inherited HUC field before initialization, so the field is set even if
            // initialization throws.
            this.HUC = @__ctrl;
            // InitializeAsUserControl binds the control to this page and runs its own
            // initialization. It has to run before the control joins the tree and takes part in
            // the page life cycle.
            @__ctrl.InitializeAsUserControl(this.Page);
            // The ID is set after initialization, and the server ID of the header becomes HUC.
            @__ctrl.ID = "HUC";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2286;
            parameters[3] = 42;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text literal "Refreshed At:", the single child of the span test.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Fixed label text. There is no resource lookup or localization here, so this exact
            // text is written.
            @__ctrl = new System.Web.UI.LiteralControl("Refreshed At:");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2436;
            parameters[3] = 13;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span test, which wraps the "Refreshed At:" literal. It becomes Controls[2] of
        /// frmMMW and is written directly before lblLastUTime, with no markup between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltest() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A generic span created with new. Default child rendering writes its single literal.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.test = @__ctrl;
            @__ctrl.ID = "test";
            // The literal is built and added as the only child, so the span's content is fixed
            // text.
            System.Web.UI.LiteralControl __control17 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control17);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2405;
            parameters[3] = 51;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblLastUTime, a label of type FTWebLabel, as Controls[3] of frmMMW. It sits right
        /// after the span test in the right float, and any text it shows has to be assigned after
        /// this build step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblLastUTime() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblLastUTime = @__ctrl;
            // ApplyStyleSheetSkin applies the page's style sheet theme before any other property
            // is set, so properties assigned afterwards override the skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLastUTime";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2456;
            parameters[3] = 66;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the image button imfRefresh, Controls[4] of frmMMW, which __RenderfrmMMW writes
        /// right after the 274-byte resource segment. Its Click event is wired to btnRefresh_Click,
        /// inherited from the base class. Because the handler is attached while the tree is built,
        /// it is already in place when postback events are raised.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimfRefresh() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            this.imfRefresh = @__ctrl;
            // The skin is applied first, so the CssClass, ToolTip and ImageUrl set below take
            // precedence over any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imfRefresh";
            // Three space-separated CSS classes. They are written as one class attribute.
            @__ctrl.CssClass = "mwRefresh txtbd pR2";
            @__ctrl.ToolTip = "Refresh";
            // The ~ in the image path is resolved against the application root when the button
            // renders.
            @__ctrl.ImageUrl = "~/images/btn_Refresh.gif";
            // btnRefresh_Click must be an accessible method on the base class with the
            // ImageClickEventHandler signature (object, ImageClickEventArgs), or this line would
            // not compile.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnRefresh_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2796;
            parameters[3] = 163;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label lblErrorTxt with CSS class tcR. It becomes Controls[5] of frmMMW, and
        /// __RenderfrmMMW writes it inside the div dvErrorTxt. It has no text here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblErrorTxt() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblErrorTxt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblErrorTxt";
            // CssClass is set after the skin is applied, so this value wins over any class the
            // skin supplies.
            @__ctrl.CssClass = "tcR";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3073;
            parameters[3] = 70;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal, first child of divAutoRefresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                 ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3283;
            parameters[3] = 19;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text literal "Refresh Int:", the single child of Span1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Refresh Int:");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3334;
            parameters[3] = 12;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Span1, which wraps the "Refresh Int:" label. It is the second child of
        /// divAutoRefresh, after a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            System.Web.UI.LiteralControl __control18 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control18);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3302;
            parameters[3] = 51;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Span1 and Hlktsec1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                 ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3353;
            parameters[3] = 19;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link Hlktsec1, of type HyperLinkEx, with CSS class lnkTxt. No text or
        /// navigation URL is set here. It is the first of the four Hlktsec links inside
        /// divAutoRefresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FT.CustomControls.HyperLinkEx __BuildControlHlktsec1() {
            FT.CustomControls.HyperLinkEx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FT.CustomControls.HyperLinkEx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FT.CustomControls.HyperLinkEx))));
            }
            else {
                @__ctrl = new FT.CustomControls.HyperLinkEx();
            }
            this.Hlktsec1 = @__ctrl;
            // Skin first, then ID and CssClass, the same order as the other skinned controls.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Hlktsec1";
            // All four Hlktsec links and HlkStop share the lnkTxt class.
            @__ctrl.CssClass = "lnkTxt";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3372;
            parameters[3] = 82;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Hlktsec1 and Hlktsec2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                 ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3454;
            parameters[3] = 19;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Hlktsec2, configured the same way as Hlktsec1. It is the sixth child of
        /// divAutoRefresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FT.CustomControls.HyperLinkEx __BuildControlHlktsec2() {
            FT.CustomControls.HyperLinkEx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FT.CustomControls.HyperLinkEx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FT.CustomControls.HyperLinkEx))));
            }
            else {
                @__ctrl = new FT.CustomControls.HyperLinkEx();
            }
            this.Hlktsec2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Hlktsec2";
            @__ctrl.CssClass = "lnkTxt";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3473;
            parameters[3] = 82;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Hlktsec2 and Hlktsec3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                 ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3555;
            parameters[3] = 19;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Hlktsec3, configured the same way as the other Hlktsec links. It is the eighth
        /// child of divAutoRefresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FT.CustomControls.HyperLinkEx __BuildControlHlktsec3() {
            FT.CustomControls.HyperLinkEx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FT.CustomControls.HyperLinkEx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FT.CustomControls.HyperLinkEx))));
            }
            else {
                @__ctrl = new FT.CustomControls.HyperLinkEx();
            }
            this.Hlktsec3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Hlktsec3";
            @__ctrl.CssClass = "lnkTxt";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3574;
            parameters[3] = 82;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Hlktsec3 and Hlktsec4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                 ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3656;
            parameters[3] = 19;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Hlktsec4, the last of the four numbered links. It is the tenth child of
        /// divAutoRefresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FT.CustomControls.HyperLinkEx __BuildControlHlktsec4() {
            FT.CustomControls.HyperLinkEx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FT.CustomControls.HyperLinkEx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FT.CustomControls.HyperLinkEx))));
            }
            else {
                @__ctrl = new FT.CustomControls.HyperLinkEx();
            }
            this.Hlktsec4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Hlktsec4";
            @__ctrl.CssClass = "lnkTxt";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3675;
            parameters[3] = 82;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Hlktsec4 and HlkStop.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                 ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3757;
            parameters[3] = 19;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds HlkStop, another HyperLinkEx with class lnkTxt. It is placed after the four
        /// Hlktsec links, and its text and URL are not set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FT.CustomControls.HyperLinkEx __BuildControlHlkStop() {
            FT.CustomControls.HyperLinkEx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FT.CustomControls.HyperLinkEx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FT.CustomControls.HyperLinkEx))));
            }
            else {
                @__ctrl = new FT.CustomControls.HyperLinkEx();
            }
            this.HlkStop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HlkStop";
            @__ctrl.CssClass = "lnkTxt";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3776;
            parameters[3] = 81;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between HlkStop and Span2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                 ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3857;
            parameters[3] = 19;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text literal "sec", the single child of Span2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("sec");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3908;
            parameters[3] = 3;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Span2, which wraps the "sec" literal. It follows HlkStop inside divAutoRefresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;
            @__ctrl.ID = "Span2";
            System.Web.UI.LiteralControl __control26 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control26);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3876;
            parameters[3] = 42;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that carries raw markup, a span holding &amp;nbsp. Literal text is written as
        /// is, so this markup reaches the browser unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            // The entity is written exactly as stored in the text, with no character escaping.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                 <span>&nbsp</span>\r\n                 ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3918;
            parameters[3] = 56;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of divAutoRefresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4320;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div divAutoRefresh with classes row, flRt and stTxtC1. Its children render in
        /// the order they are added: whitespace, Span1, the four Hlktsec links and HlkStop
        /// separated by whitespace, Span2, a spacer span and closing whitespace. It becomes
        /// Controls[6] of frmMMW and is visible by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAutoRefresh() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored in the inherited field so page code can toggle or restyle the whole block.
            this.divAutoRefresh = @__ctrl;
            @__ctrl.ID = "divAutoRefresh";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row flRt stTxtC1");
            // Sixteen children follow, with build and add calls alternating in markup order.
            System.Web.UI.LiteralControl __control27 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control27);
            System.Web.UI.HtmlControls.HtmlGenericControl __control28 = this.__BuildControlSpan1();
            @__parser.AddParsedSubObject(__control28);
            System.Web.UI.LiteralControl __control29 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__control29);
            // The links are added between their separator literals, so reordering these calls
            // reorders the links in the output.
            FT.CustomControls.HyperLinkEx __control30 = this.__BuildControlHlktsec1();
            @__parser.AddParsedSubObject(__control30);
            System.Web.UI.LiteralControl __control31 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__control31);
            FT.CustomControls.HyperLinkEx __control32 = this.__BuildControlHlktsec2();
            @__parser.AddParsedSubObject(__control32);
            System.Web.UI.LiteralControl __control33 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__control33);
            FT.CustomControls.HyperLinkEx __control34 = this.__BuildControlHlktsec3();
            @__parser.AddParsedSubObject(__control34);
            System.Web.UI.LiteralControl __control35 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__control35);
            FT.CustomControls.HyperLinkEx __control36 = this.__BuildControlHlktsec4();
            @__parser.AddParsedSubObject(__control36);
            System.Web.UI.LiteralControl __control37 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__control37);
            // HlkStop is added after Hlktsec4 and before the "sec" span.
            FT.CustomControls.HyperLinkEx __control38 = this.__BuildControlHlkStop();
            @__parser.AddParsedSubObject(__control38);
            System.Web.UI.LiteralControl __control39 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__control39);
            System.Web.UI.HtmlControls.HtmlGenericControl __control40 = this.__BuildControlSpan2();
            @__parser.AddParsedSubObject(__control40);
            // The raw-markup spacer and the closing whitespace are the last two children.
            System.Web.UI.LiteralControl __control41 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__control41);
            System.Web.UI.LiteralControl __control42 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__control42);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3218;
            parameters[3] = 1122;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal, first child of divMktWatchNews.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4815;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the image button imgGlNews with classes mwButtons and flRt and a tooltip. No
        /// image URL or click handler is set here. It is the second child of divMktWatchNews.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgGlNews() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            this.imgGlNews = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgGlNews";
            // The flRt class is shared by all three news buttons.
            @__ctrl.CssClass = "mwButtons flRt";
            // The tooltip is fixed English text.
            @__ctrl.ToolTip = "Global News Indicator";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4833;
            parameters[3] = 107;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between imgGlNews and imgGlNewsRead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4940;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the image button imgGlNewsRead with the same classes as imgGlNews but no tooltip.
        /// It is the fourth child of divMktWatchNews.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgGlNewsRead() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            this.imgGlNewsRead = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgGlNewsRead";
            @__ctrl.CssClass = "mwButtons flRt";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4958;
            parameters[3] = 79;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between imgGlNewsRead and imgGlNewsIndUnread.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5037;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the image button imgGlNewsIndUnread. It is the only news button hidden on its
        /// own, so it stays hidden even when divMktWatchNews is made visible, until its own Visible
        /// is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgGlNewsIndUnread() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            this.imgGlNewsIndUnread = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgGlNewsIndUnread";
            @__ctrl.CssClass = "mwButtons flRt";
            // Its own Visible flag, separate from the hidden state of its container.
            @__ctrl.Visible = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5055;
            parameters[3] = 100;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of divMktWatchNews.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5155;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div divMktWatchNews around the three news image buttons. It becomes
        /// Controls[7] of frmMMW and is hidden, so none of the buttons renders until page code
        /// makes the div visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMktWatchNews() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMktWatchNews = @__ctrl;
            @__ctrl.ID = "divMktWatchNews";
            // While this div is hidden, its three buttons write no markup, whatever their own
            // Visible values are.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __control43 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control43);
            System.Web.UI.WebControls.ImageButton __control44 = this.__BuildControlimgGlNews();
            @__parser.AddParsedSubObject(__control44);
            System.Web.UI.LiteralControl __control45 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__control45);
            System.Web.UI.WebControls.ImageButton __control46 = this.__BuildControlimgGlNewsRead();
            @__parser.AddParsedSubObject(__control46);
            System.Web.UI.LiteralControl __control47 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__control47);
            System.Web.UI.WebControls.ImageButton __control48 = this.__BuildControlimgGlNewsIndUnread();
            @__parser.AddParsedSubObject(__control48);
            System.Web.UI.LiteralControl __control49 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__control49);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4758;
            parameters[3] = 417;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the index user control IUC as Controls[8] of frmMMW. Unlike every other control
        /// here, it is always created with new, ignoring WebObjectActivator, and it is not reported
        /// to the tracing helper. Its declared type is the IndexM control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::usercontrols_indexm_ascx __BuildControlIUC() {
            global::usercontrols_indexm_ascx @__ctrl;
            // Direct construction. A registered activator is never consulted for this control.
            @__ctrl = new global::usercontrols_indexm_ascx();
            this.IUC = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "IUC";
            // Returned without a SetTraceData call, so tracing never sees this control.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the market watch user control MWUC as Controls[9] of frmMMW. __RenderfrmMMW
        /// writes it right after IUC inside the div with class row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::usercontrols_marketwatchuc_ascx __BuildControlMWUC() {
            global::usercontrols_marketwatchuc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::usercontrols_marketwatchuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::usercontrols_marketwatchuc_ascx))));
            }
            else {
                @__ctrl = new global::usercontrols_marketwatchuc_ascx();
            }
            this.MWUC = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "MWUC";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5281;
            parameters[3] = 46;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label submenulbl with the fixed text "Market Watch" as Controls[10] of
        /// frmMMW. __RenderfrmMMW writes it only when CONST_LBS_MENUS_ALLOWED equals "ON". The
        /// label is built in every case, so it stays in the tree and in the life cycle either way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlsubmenulbl() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.submenulbl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "submenulbl";
            // Text is assigned after the skin, so a skin value cannot replace it.
            @__ctrl.Text = "Market Watch";
            @__ctrl.CssClass = "lnkTxt pA2";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5497;
            parameters[3] = 96;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hlkChangeProf with the text "- Change Profile" as Controls[11] of frmMMW. It is
        /// the first of three profile links in the div pA2, each followed by a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FT.CustomControls.HyperLinkEx __BuildControlhlkChangeProf() {
            FT.CustomControls.HyperLinkEx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FT.CustomControls.HyperLinkEx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FT.CustomControls.HyperLinkEx))));
            }
            else {
                @__ctrl = new FT.CustomControls.HyperLinkEx();
            }
            this.hlkChangeProf = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hlkChangeProf";
            @__ctrl.CssClass = "submenuText pA2";
            // Text is set after CssClass. Both are set after the skin is applied, so they override
            // it.
            @__ctrl.Text = "- Change Profile";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5681;
            parameters[3] = 120;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hlkEditProf with the text "- Edit Profile" as Controls[12] of frmMMW.
        /// __RenderfrmMMW writes it after a br.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FT.CustomControls.HyperLinkEx __BuildControlhlkEditProf() {
            FT.CustomControls.HyperLinkEx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FT.CustomControls.HyperLinkEx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FT.CustomControls.HyperLinkEx))));
            }
            else {
                @__ctrl = new FT.CustomControls.HyperLinkEx();
            }
            this.hlkEditProf = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hlkEditProf";
            @__ctrl.CssClass = "submenuText pA2";
            @__ctrl.Text = "- Edit Profile";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5843;
            parameters[3] = 116;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hlkCreateProfile with the text "- Create Profile" as Controls[13], the last of
        /// the profile links in the pA2 div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FT.CustomControls.HyperLinkEx __BuildControlhlkCreateProfile() {
            FT.CustomControls.HyperLinkEx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FT.CustomControls.HyperLinkEx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FT.CustomControls.HyperLinkEx))));
            }
            else {
                @__ctrl = new FT.CustomControls.HyperLinkEx();
            }
            this.hlkCreateProfile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hlkCreateProfile";
            @__ctrl.CssClass = "submenuText pA2";
            @__ctrl.Text = "- Create Profile";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6001;
            parameters[3] = 123;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page menu user control PMUC as Controls[14] of frmMMW. It is always written,
        /// and a br follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::usercontrols_pagemenumuc_ascx __BuildControlPMUC() {
            global::usercontrols_pagemenumuc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::usercontrols_pagemenumuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::usercontrols_pagemenumuc_ascx))));
            }
            else {
                @__ctrl = new global::usercontrols_pagemenumuc_ascx();
            }
            this.PMUC = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PMUC";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6236;
            parameters[3] = 45;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the footer user control FUC as Controls[15] of frmMMW. It is always built, but
        /// __RenderfrmMMW writes it only when LBS_INNERPAGE_FOOTER_ACTIVATION equals "ON".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::usercontrols_footermuc_ascx __BuildControlFUC() {
            global::usercontrols_footermuc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::usercontrols_footermuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::usercontrols_footermuc_ascx))));
            }
            else {
                @__ctrl = new global::usercontrols_footermuc_ascx();
            }
            this.FUC = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "FUC";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6421;
            parameters[3] = 42;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal, first child of the profile div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6545;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text "Profile 1" for aProf1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Profile 1");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6602;
            parameters[3] = 9;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor aProf1 with the text "Profile 1". Its href is "#", so following it
        /// keeps the browser on the current page. It is the second child of the profile div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaProf1() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.aProf1 = @__ctrl;
            // A fixed href, written as given, with no URL resolution.
            @__ctrl.HRef = "#";
            @__ctrl.ID = "aProf1";
            System.Web.UI.LiteralControl __control50 = this.__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control50);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6563;
            parameters[3] = 52;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator " | " between the first two profile anchors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" | ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6615;
            parameters[3] = 3;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for aProf2. It starts with a line break and indentation, which browsers show as a
        /// single space before "Profile 2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    Profile 2 ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6657;
            parameters[3] = 32;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor aProf2 in the same way as aProf1, with the text from
        /// __BuildControl__control29.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaProf2() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.aProf2 = @__ctrl;
            @__ctrl.HRef = "#";
            @__ctrl.ID = "aProf2";
            System.Web.UI.LiteralControl __control51 = this.__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control51);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6618;
            parameters[3] = 75;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator "| " after aProf2. Unlike the first separator, it has no leading space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("| ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6693;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text "Profile 3 " for aProf3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Profile 3 ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6734;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor aProf3, which links to "#" like the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaProf3() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.aProf3 = @__ctrl;
            @__ctrl.HRef = "#";
            @__ctrl.ID = "aProf3";
            System.Web.UI.LiteralControl __control52 = this.__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control52);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6695;
            parameters[3] = 53;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator "| " after aProf3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("| ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6748;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text "Profile 4 " for aProf4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Profile 4 ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6814;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor aProf4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaProf4() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.aProf4 = @__ctrl;
            @__ctrl.HRef = "#";
            @__ctrl.ID = "aProf4";
            System.Web.UI.LiteralControl __control53 = this.__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control53);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6750;
            parameters[3] = 78;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator "| " after aProf4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("| ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6828;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for aProf5, which contains a line break between "Profile" and "5". HTML collapses
        /// that break to a space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Profile\r\n                            5 ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6869;
            parameters[3] = 39;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor aProf5, the last profile anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaProf5() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.aProf5 = @__ctrl;
            @__ctrl.HRef = "#";
            @__ctrl.ID = "aProf5";
            System.Web.UI.LiteralControl __control54 = this.__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control54);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6830;
            parameters[3] = 82;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Final separator, a bar followed by whitespace, closing the profile div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("|\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6912;
            parameters[3] = 15;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div profile, which holds five "#" anchors (aProf1 to aProf5) separated
        /// by bar literals. It becomes Controls[16] of frmMMW. While it stays hidden, none of the
        /// anchors or separators is written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlprofile() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.profile = @__ctrl;
            @__ctrl.ID = "profile";
            // Hiding the div suppresses all eleven of its children.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __control55 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control55);
            System.Web.UI.HtmlControls.HtmlAnchor __control56 = this.__BuildControlaProf1();
            @__parser.AddParsedSubObject(__control56);
            System.Web.UI.LiteralControl __control57 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__control57);
            System.Web.UI.HtmlControls.HtmlAnchor __control58 = this.__BuildControlaProf2();
            @__parser.AddParsedSubObject(__control58);
            System.Web.UI.LiteralControl __control59 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(__control59);
            System.Web.UI.HtmlControls.HtmlAnchor __control60 = this.__BuildControlaProf3();
            @__parser.AddParsedSubObject(__control60);
            System.Web.UI.LiteralControl __control61 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(__control61);
            System.Web.UI.HtmlControls.HtmlAnchor __control62 = this.__BuildControlaProf4();
            @__parser.AddParsedSubObject(__control62);
            System.Web.UI.LiteralControl __control63 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(__control63);
            System.Web.UI.HtmlControls.HtmlAnchor __control64 = this.__BuildControlaProf5();
            @__parser.AddParsedSubObject(__control64);
            System.Web.UI.LiteralControl __control65 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(__control65);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6496;
            parameters[3] = 437;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal, first child of divProfile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6999;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the list box lbProfile. No items, selection mode or size are set here, so it
        /// starts empty. It is the only server control inside divProfile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListBox __BuildControllbProfile() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ListBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ListBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ListBox();
            }
            this.lbProfile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbProfile";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7017;
            parameters[3] = 57;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of divProfile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7074;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div divProfile around lbProfile. It becomes Controls[17] of frmMMW,
        /// and the list box is written only when the div is made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivProfile() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divProfile = @__ctrl;
            @__ctrl.ID = "divProfile";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __control66 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control66);
            System.Web.UI.WebControls.ListBox __control67 = this.__BuildControllbProfile();
            @__parser.AddParsedSubObject(__control67);
            System.Web.UI.LiteralControl __control68 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(__control68);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6947;
            parameters[3] = 147;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblContentLinkTitle, an FTWebLiteral with empty text that starts hidden. It
        /// becomes Controls[18] of frmMMW, the last child, and is written after the wrapper div
        /// closes. It skips ApplyStyleSheetSkin, unlike the label controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControllblContentLinkTitle() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.lblContentLinkTitle = @__ctrl;
            @__ctrl.ID = "lblContentLinkTitle";
            // Starts empty. Page code has to supply both the text and Visible=true before anything
            // appears.
            @__ctrl.Text = "";
            @__ctrl.Visible = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7120;
            parameters[3] = 101;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form frmMMW and its nineteen children in a fixed order. __RenderfrmMMW
        /// refers to them by position, Controls[0] to Controls[18]. Inserting, removing or
        /// reordering any AddParsedSubObject call here shifts every later index, which moves
        /// controls to the wrong places in the markup, or throws ArgumentOutOfRangeException if the
        /// count drops below nineteen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmMMW() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmMMW = @__ctrl;
            @__ctrl.ID = "frmMMW";
            // Index 0: divh.
            System.Web.UI.HtmlControls.HtmlGenericControl __control69 = this.__BuildControldivh();
            // The parser interface appends each child to the form's Controls, and the append order
            // sets each child's index.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control69);
            global::usercontrols_headermuc_ascx __control70 = this.__BuildControlHUC();
            @__parser.AddParsedSubObject(__control70);
            System.Web.UI.HtmlControls.HtmlGenericControl __control71 = this.__BuildControltest();
            @__parser.AddParsedSubObject(__control71);
            FTWebControl.FTWebLabel __control72 = this.__BuildControllblLastUTime();
            @__parser.AddParsedSubObject(__control72);
            System.Web.UI.WebControls.ImageButton __control73 = this.__BuildControlimfRefresh();
            @__parser.AddParsedSubObject(__control73);
            System.Web.UI.WebControls.Label __control74 = this.__BuildControllblErrorTxt();
            @__parser.AddParsedSubObject(__control74);
            System.Web.UI.HtmlControls.HtmlGenericControl __control75 = this.__BuildControldivAutoRefresh();
            @__parser.AddParsedSubObject(__control75);
            System.Web.UI.HtmlControls.HtmlGenericControl __control76 = this.__BuildControldivMktWatchNews();
            @__parser.AddParsedSubObject(__control76);
            // Index 8: IUC, followed by MWUC at index 9.
            global::usercontrols_indexm_ascx __control77 = this.__BuildControlIUC();
            @__parser.AddParsedSubObject(__control77);
            global::usercontrols_marketwatchuc_ascx __control78 = this.__BuildControlMWUC();
            @__parser.AddParsedSubObject(__control78);
            // Index 10: submenulbl, the child whose rendering depends on the menu switch.
            System.Web.UI.WebControls.Label __control79 = this.__BuildControlsubmenulbl();
            @__parser.AddParsedSubObject(__control79);
            FT.CustomControls.HyperLinkEx __control80 = this.__BuildControlhlkChangeProf();
            @__parser.AddParsedSubObject(__control80);
            FT.CustomControls.HyperLinkEx __control81 = this.__BuildControlhlkEditProf();
            @__parser.AddParsedSubObject(__control81);
            FT.CustomControls.HyperLinkEx __control82 = this.__BuildControlhlkCreateProfile();
            @__parser.AddParsedSubObject(__control82);
            global::usercontrols_pagemenumuc_ascx __control83 = this.__BuildControlPMUC();
            @__parser.AddParsedSubObject(__control83);
            // Index 15: FUC, the child whose rendering depends on the footer switch.
            global::usercontrols_footermuc_ascx __control84 = this.__BuildControlFUC();
            @__parser.AddParsedSubObject(__control84);
            System.Web.UI.HtmlControls.HtmlGenericControl __control85 = this.__BuildControlprofile();
            @__parser.AddParsedSubObject(__control85);
            System.Web.UI.HtmlControls.HtmlGenericControl __control86 = this.__BuildControldivProfile();
            @__parser.AddParsedSubObject(__control86);
            // Index 18: lblContentLinkTitle, the last child and the highest index __RenderfrmMMW
            // uses.
            FTWebControl.FTWebLiteral __control87 = this.__BuildControllblContentLinkTitle();
            @__parser.AddParsedSubObject(__control87);
            // With this delegate in place, the form's default loop over its children is replaced
            // by __RenderfrmMMW. The form's own tag is still written by HtmlForm around the output
            // of this method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmMMW));
            // Traced after the render delegate is set, so the reported form is fully configured.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1383;
            parameters[3] = 33;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inner markup of frmMMW: fixed HTML text, each child control fetched by index
        /// from parameterContainer, which is the form itself, and two children gated by
        /// configuration switches. Tracing calls alternate between End and Begin around every
        /// write, so each Begin brackets the write that follows it and is closed by the next End.
        /// Example: with both switches off, Controls[10] and Controls[15] are skipped, and the
        /// other seventeen children are written in order.
        /// </summary>
        private void __RenderfrmMMW(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[1];
            parameters[0] = __w;
            // The first tracing call in this method is an End. From here on, the calls alternate
            // End then Begin.
            this.__PageInspector_EndRenderTracing(parameters);
            object[] parameters1 = new object[5];
            parameters1[0] = __w;
            // Slot 1 holds the page's virtual path as a fixed string. It is not read from
            // AppRelativeVirtualPath.
            parameters1[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters1[2] = 1416;
            parameters1[3] = 161;
            // True in slot 4 goes with fixed text writes. Spans around the conditional blocks pass
            // false.
            parameters1[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters1);
            // Writes a script block that defines the function HideOptionsDiv, then opens the
            // wrapper div. The wrapper encloses everything up to and including Controls[17].
            __w.Write("\r\n    <script language=\"javascript\" type=\"text/javascript\">\r\n    function HideOptionsD" +
                    "iv()\r\n    {\r\n    }\r\n    </script>\r\n        <div id=\"wrapper\">\r\n            ");
            object[] parameters2 = new object[1];
            parameters2[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters2);
            // Controls[0] is divh. Because it is hidden, it writes nothing unless page code makes
            // it visible.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] parameters3 = new object[5];
            parameters3[0] = __w;
            parameters3[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters3[2] = 2206;
            parameters3[3] = 80;
            parameters3[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters3);
            // Opens an untitled div and, inside it, a left float 40% wide that holds the header.
            __w.Write("\r\n            <div>\r\n                <div class=\"flLt\" style=\"width:40%;\">\r\n\t\t\t\t");
            object[] parameters4 = new object[1];
            parameters4[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters4);
            // Controls[1] is the header user control HUC.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] parameters5 = new object[5];
            parameters5[0] = __w;
            parameters5[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters5[2] = 2328;
            parameters5[3] = 77;
            parameters5[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters5);
            // Closes the left float and opens a right float with classes flRt, stTxtC1 and mR10,
            // which holds the refresh details.
            __w.Write("</div>\r\n                <div class=\"flRt stTxtC1 mR10\">\r\n                    ");
            object[] parameters6 = new object[1];
            parameters6[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters6);
            // Controls[2] (the span test) and Controls[3] (lblLastUTime) are written back to back,
            // with no text between them.
            parameterContainer.Controls[2].RenderControl(__w);
            // lblLastUTime follows the "Refreshed At:" span directly.
            parameterContainer.Controls[3].RenderControl(__w);
            object[] parameters7 = new object[5];
            parameters7[0] = __w;
            parameters7[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters7[2] = 2522;
            parameters7[3] = 274;
            parameters7[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters7);
            // Copies 274 bytes, offsets 0 through 273, of the page's string resource straight to
            // the output. The last argument marks the segment as ASCII-only. The offset and size
            // must stay in step with the resource loaded in the constructor.
            base.WriteUTF8ResourceString(__w, 0, 274, true);
            object[] parameters8 = new object[1];
            parameters8[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters8);
            // Controls[4] is the refresh image button imfRefresh.
            parameterContainer.Controls[4].RenderControl(__w);
            object[] parameters9 = new object[5];
            parameters9[0] = __w;
            parameters9[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters9[2] = 2959;
            parameters9[3] = 114;
            parameters9[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters9);
            // Closes a span and the right float, then opens the div dvErrorTxt. No literal in this
            // method opens that span, so the tag balance here depends on what Controls[2],
            // Controls[3] and the resource segment write.
            __w.Write("\r\n                    </span>\r\n                </div>\r\n                <div id=\"d" +
                    "vErrorTxt\">\r\n                    ");
            object[] parameters10 = new object[1];
            parameters10[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters10);
            // Controls[5] is lblErrorTxt, placed inside dvErrorTxt.
            parameterContainer.Controls[5].RenderControl(__w);
            object[] parameters11 = new object[5];
            parameters11[0] = __w;
            parameters11[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters11[2] = 3143;
            parameters11[3] = 75;
            parameters11[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters11);
            // Closes dvErrorTxt and the untitled div opened after the header position.
            __w.Write("\r\n                </div>\r\n               \r\n            </div>\r\n            ");
            object[] parameters12 = new object[1];
            parameters12[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters12);
            // Controls[6] is divAutoRefresh, which is visible by default.
            parameterContainer.Controls[6].RenderControl(__w);
            object[] parameters13 = new object[5];
            parameters13[0] = __w;
            parameters13[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters13[2] = 4340;
            parameters13[3] = 53;
            parameters13[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters13);
            // Writes an empty div with class fltfx between the refresh block and the news block.
            __w.Write("\r\n            <div class=\"fltfx\"></div>\r\n            ");
            object[] parameters14 = new object[1];
            parameters14[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters14);
            // A separate traced write that adds only a line break and indentation.
            object[] parameters15 = new object[5];
            parameters15[0] = __w;
            parameters15[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters15[2] = 4744;
            parameters15[3] = 14;
            parameters15[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters15);
            __w.Write("\r\n            ");
            object[] parameters16 = new object[1];
            parameters16[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters16);
            // Controls[7] is divMktWatchNews. Because it is hidden, it writes nothing until made
            // visible.
            parameterContainer.Controls[7].RenderControl(__w);
            object[] parameters17 = new object[5];
            parameters17[0] = __w;
            parameters17[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters17[2] = 5175;
            parameters17[3] = 49;
            parameters17[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters17);
            // Opens a div with class row that holds the two data user controls.
            __w.Write("\r\n            <div class=\"row\">\r\n                ");
            object[] parameters18 = new object[1];
            parameters18[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters18);
            // Controls[8] is IUC.
            parameterContainer.Controls[8].RenderControl(__w);
            object[] parameters19 = new object[5];
            parameters19[0] = __w;
            parameters19[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters19[2] = 5263;
            parameters19[3] = 18;
            parameters19[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters19);
            __w.Write("\r\n                ");
            object[] parameters20 = new object[1];
            parameters20[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters20);
            // Controls[9] is MWUC, written after a short whitespace write.
            parameterContainer.Controls[9].RenderControl(__w);
            object[] parameters21 = new object[5];
            parameters21[0] = __w;
            parameters21[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters21[2] = 5327;
            parameters21[3] = 72;
            parameters21[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters21);
            // Closes the row, writes a br and opens the div that holds the optional submenu label.
            __w.Write("\r\n            </div>\r\n            <br/>\r\n            <div>\r\n            ");
            object[] parameters22 = new object[1];
            parameters22[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters22);
            // Opens a span with false in slot 4 around the conditional block that follows.
            object[] parameters23 = new object[5];
            parameters23[0] = __w;
            parameters23[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters23[2] = 5399;
            parameters23[3] = 84;
            // False in slot 4 here, as in the other spans that open around conditional or computed
            // output.
            parameters23[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters23);
            object[] parameters24;
            object[] parameters25;
            // Controls[10] (submenulbl) and the whitespace after it are written only when
            // ConfigManager.CONST_LBS_MENUS_ALLOWED compares equal to "ON". For any other value,
            // the label is skipped but still belongs to the tree, so its view state and life cycle
            // events still run.
            if ((FT.GenericBL.ConfigManager.CONST_LBS_MENUS_ALLOWED == "ON")) {
                object[] parameters28 = new object[1];
                parameters28[0] = __w;
                this.__PageInspector_EndRenderTracing(parameters28);
                // Written only inside the switch branch. This is the only place submenulbl reaches
                // the output.
                parameterContainer.Controls[10].RenderControl(__w);
                object[] parameters29 = new object[5];
                parameters29[0] = __w;
                parameters29[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
                parameters29[2] = 5593;
                parameters29[3] = 14;
                parameters29[4] = true;
                this.__PageInspector_BeginRenderTracing(parameters29);
                __w.Write("\r\n            ");
                // parameters24 and parameters25 are declared before the if but assigned only
                // inside it, so they are used only on the "ON" path.
                parameters24 = new object[1];
                parameters24[0] = __w;
                this.__PageInspector_EndRenderTracing(parameters24);
                parameters25 = new object[5];
                parameters25[0] = __w;
                parameters25[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
                parameters25[2] = 5607;
                parameters25[3] = 5;
                parameters25[4] = false;
                this.__PageInspector_BeginRenderTracing(parameters25);
            }
            // Runs whether or not the block above ran, and closes whichever span is open at this
            // point. With the switch off, that is the span opened before the if; with it on, it is
            // the span opened at the end of the block.
            object[] parameters32 = new object[1];
            parameters32[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters32);
            object[] parameters33 = new object[5];
            parameters33[0] = __w;
            parameters33[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters33[2] = 5612;
            parameters33[3] = 69;
            parameters33[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters33);
            // Closes the submenu div and opens a div with class pA2 for the three profile links.
            __w.Write("\r\n            </div>\r\n            <div class=\"pA2\">\r\n                ");
            object[] parameters34 = new object[1];
            parameters34[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters34);
            // Controls[11] is hlkChangeProf.
            parameterContainer.Controls[11].RenderControl(__w);
            object[] parameters35 = new object[5];
            parameters35[0] = __w;
            parameters35[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters35[2] = 5801;
            parameters35[3] = 42;
            parameters35[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters35);
            __w.Write("\r\n                <br />\r\n                ");
            object[] parameters36 = new object[1];
            parameters36[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters36);
            // Controls[12] is hlkEditProf, written after a br.
            parameterContainer.Controls[12].RenderControl(__w);
            object[] parameters37 = new object[5];
            parameters37[0] = __w;
            parameters37[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters37[2] = 5959;
            parameters37[3] = 42;
            parameters37[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters37);
            __w.Write("\r\n                <br />\r\n                ");
            object[] parameters38 = new object[1];
            parameters38[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters38);
            // Controls[13] is hlkCreateProfile, written after another br.
            parameterContainer.Controls[13].RenderControl(__w);
            object[] parameters39 = new object[5];
            parameters39[0] = __w;
            parameters39[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters39[2] = 6124;
            parameters39[3] = 48;
            parameters39[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters39);
            // Closes the pA2 div.
            __w.Write("\r\n            </div>\r\n            \r\n            ");
            object[] parameters40 = new object[1];
            parameters40[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters40);
            object[] parameters41 = new object[5];
            parameters41[0] = __w;
            parameters41[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters41[2] = 6222;
            parameters41[3] = 14;
            parameters41[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters41);
            __w.Write("\r\n            ");
            object[] parameters42 = new object[1];
            parameters42[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters42);
            // Controls[14] is the page menu PMUC. It is written on every request.
            parameterContainer.Controls[14].RenderControl(__w);
            object[] parameters43 = new object[5];
            parameters43[0] = __w;
            parameters43[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters43[2] = 6281;
            parameters43[3] = 34;
            parameters43[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters43);
            // Writes a br, then opens a span around the conditional footer block.
            __w.Write("\r\n            <br />\r\n            ");
            object[] parameters44 = new object[1];
            parameters44[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters44);
            object[] parameters45 = new object[5];
            parameters45[0] = __w;
            parameters45[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters45[2] = 6315;
            parameters45[3] = 92;
            parameters45[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters45);
            object[] parameters46;
            object[] parameters47;
            // Controls[15] (FUC) and its trailing whitespace are written only when
            // ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION compares equal to "ON". Like
            // submenulbl, the footer control is always built and stays in the tree either way.
            if ((FT.GenericBL.ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION == "ON")) {
                object[] parameters50 = new object[1];
                parameters50[0] = __w;
                this.__PageInspector_EndRenderTracing(parameters50);
                // This branch is the only place FUC is rendered.
                parameterContainer.Controls[15].RenderControl(__w);
                object[] parameters51 = new object[5];
                parameters51[0] = __w;
                parameters51[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
                parameters51[2] = 6463;
                parameters51[3] = 14;
                parameters51[4] = true;
                this.__PageInspector_BeginRenderTracing(parameters51);
                __w.Write("\r\n            ");
                parameters46 = new object[1];
                parameters46[0] = __w;
                this.__PageInspector_EndRenderTracing(parameters46);
                parameters47 = new object[5];
                parameters47[0] = __w;
                parameters47[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
                parameters47[2] = 6477;
                parameters47[3] = 5;
                parameters47[4] = false;
                this.__PageInspector_BeginRenderTracing(parameters47);
            }
            // Closes the span left open by the footer switch on either path, as the End after the
            // menu switch does.
            object[] parameters54 = new object[1];
            parameters54[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters54);
            // Controls[16] is the hidden profile div with its five anchors.
            parameterContainer.Controls[16].RenderControl(__w);
            object[] parameters55 = new object[5];
            parameters55[0] = __w;
            parameters55[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters55[2] = 6933;
            parameters55[3] = 14;
            parameters55[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters55);
            __w.Write("\r\n            ");
            object[] parameters56 = new object[1];
            parameters56[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters56);
            // Controls[17] is the hidden divProfile with its list box.
            parameterContainer.Controls[17].RenderControl(__w);
            object[] parameters57 = new object[5];
            parameters57[0] = __w;
            parameters57[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters57[2] = 7094;
            parameters57[3] = 26;
            parameters57[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters57);
            // Closes the wrapper div opened at the start of this method.
            __w.Write("\r\n        </div>\r\n        ");
            object[] parameters58 = new object[1];
            parameters58[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters58);
            // Controls[18] is lblContentLinkTitle, written outside the wrapper div, just before
            // the form's end tag.
            parameterContainer.Controls[18].RenderControl(__w);
            object[] parameters59 = new object[5];
            parameters59[0] = __w;
            parameters59[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters59[2] = 7221;
            parameters59[3] = 6;
            parameters59[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters59);
            // Final whitespace before the form's closing tag.
            __w.Write("\r\n    ");
            object[] parameters60 = new object[1];
            parameters60[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters60);
            object[] parameters61 = new object[5];
            parameters61[0] = __w;
            parameters61[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters61[2] = 7227;
            parameters61[3] = 7;
            parameters61[4] = false;
            // The method ends on a Begin call. No End follows inside this method.
            this.__PageInspector_BeginRenderTracing(parameters61);
        }
        
        /// <summary>
        /// Builds the Literal lblOpenNotice, hidden by default. It becomes Controls[2] of the page,
        /// and __Render__control1 writes it after the form inside body. It has no text here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControllblOpenNotice() {
            System.Web.UI.WebControls.Literal @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Literal)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Literal))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Literal();
            }
            this.lblOpenNotice = @__ctrl;
            @__ctrl.ID = "lblOpenNotice";
            @__ctrl.Visible = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7240;
            parameters[3] = 77;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the page and builds its three top-level children in render order:
        /// RefreshPeriod at index 0, frmMMW at index 1 and lblOpenNotice at index 2.
        /// __Render__control1 reads them by those indices, so this order must match the render
        /// method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.lbs_marketwatchm_aspx __ctrl) {
            // Turns off event validation for this page, so postback and callback arguments are not
            // checked against the values registered while rendering.
            __ctrl.EnableEventValidation = false;
            // Sets the response content type. The document written by __Render__control1 still
            // declares XHTML in its markup.
            __ctrl.ContentType = "text/html";
            // Runs InitializeCulture before any child is built, so any culture it sets is already
            // in effect while controls are created and configured.
            this.InitializeCulture();
            // The meta control is built first, so it becomes Controls[0] and lands in head.
            System.Web.UI.HtmlControls.HtmlGenericControl __control1 = this.__BuildControlRefreshPeriod();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The page itself is the parent here; __ctrl is this same instance.
            @__parser.AddParsedSubObject(__control1);
            // Index 1: the form, with its whole subtree already built.
            System.Web.UI.HtmlControls.HtmlForm __control40 = this.__BuildControlfrmMMW();
            @__parser.AddParsedSubObject(__control40);
            // Index 2: the hidden notice literal, placed after the form.
            System.Web.UI.WebControls.Literal __control41 = this.__BuildControllblOpenNotice();
            @__parser.AddParsedSubObject(__control41);
            // Replaces the page's default child rendering with __Render__control1, which writes
            // the document skeleton around the three children.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole document. It starts with an XML declaration, the XHTML Basic 1.1
        /// doctype and html with head. Inside head go the meta refresh control, a fixed title, a
        /// viewport meta tag and the strCSS text. Then body holds the form and the notice literal,
        /// and the closing tags end the output. parameterContainer is the page itself.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[5];
            parameters[0] = __w;
            parameters[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters[2] = 863;
            parameters[3] = 225;
            parameters[4] = true;
            // This method opens with a Begin call, unlike __RenderfrmMMW, which opens with an End
            // call.
            this.__PageInspector_BeginRenderTracing(parameters);
            // The doctype and html element are fixed text, with the language set to English
            // through xml:lang.
            __w.Write("\r\n<?xml version=\"1.0\" encoding=\"UTF-8\" ?>\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHT" +
                    "ML Basic 1.1//EN\" \"http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd\">\r\n<html xm" +
                    "lns=\"http://www.w3.org/1999/xhtml\" xml:lang=\"en\">\r\n<head>\r\n    ");
            object[] parameters1 = new object[1];
            parameters1[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters1);
            // Controls[0] is the RefreshPeriod meta tag, written inside head.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] parameters2 = new object[5];
            parameters2[0] = __w;
            parameters2[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters2[2] = 1164;
            parameters2[3] = 23;
            parameters2[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters2);
            __w.Write("\r\n    <title>\r\n        ");
            object[] parameters3 = new object[1];
            parameters3[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters3);
            object[] parameters4 = new object[5];
            parameters4[0] = __w;
            parameters4[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters4[2] = 1187;
            parameters4[3] = 45;
            parameters4[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters4);
            // The title is fixed text, traced in its own span with false in slot 4.
            __w.Write("Marketwatch");
            object[] parameters5 = new object[1];
            parameters5[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters5);
            object[] parameters6 = new object[5];
            parameters6[0] = __w;
            parameters6[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters6[2] = 1232;
            parameters6[3] = 117;
            parameters6[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters6);
            // The viewport meta tag limits scaling to 1.0 and sets the width to the device width.
            __w.Write("\r\n    </title>\r\n    <meta name=\"viewport\" content=\"width=device-width, initial-scale" +
                    "=1.0, maximum-scale=1.0\" />\r\n    ");
            object[] parameters7 = new object[1];
            parameters7[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters7);
            object[] parameters8 = new object[5];
            parameters8[0] = __w;
            parameters8[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters8[2] = 1349;
            parameters8[3] = 11;
            parameters8[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters8);
            // strCSS is written as is, without encoding, so whatever it holds must already be
            // valid markup for head.
            __w.Write(this.strCSS);
            object[] parameters9 = new object[1];
            parameters9[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters9);
            object[] parameters10 = new object[5];
            parameters10[0] = __w;
            parameters10[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters10[2] = 1360;
            parameters10[3] = 23;
            parameters10[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters10);
            // Closes head and opens body before the form is written.
            __w.Write("\r\n</head>\r\n<body>\r\n    ");
            object[] parameters11 = new object[1];
            parameters11[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters11);
            // Controls[1] is frmMMW. Its inner content comes from __RenderfrmMMW.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] parameters12 = new object[5];
            parameters12[0] = __w;
            parameters12[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters12[2] = 7234;
            parameters12[3] = 6;
            parameters12[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters12);
            __w.Write("\r\n    ");
            object[] parameters13 = new object[1];
            parameters13[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters13);
            // Controls[2] is lblOpenNotice. It writes nothing while hidden.
            parameterContainer.Controls[2].RenderControl(__w);
            object[] parameters14 = new object[5];
            parameters14[0] = __w;
            parameters14[1] = "/OdinWebCommon/LBS/MarketWatchM.aspx";
            parameters14[2] = 7317;
            parameters14[3] = 20;
            parameters14[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters14);
            // Closes body and html, ending the response markup.
            __w.Write("\r\n</body>\r\n</html>\r\n");
            object[] parameters15 = new object[1];
            parameters15[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters15);
        }
        
        /// <summary>
        /// Per-request setup called by the base page pipeline. The base call comes first. Then the
        /// string resource pointer is set, so WriteUTF8ResourceString in __RenderfrmMMW has data to
        /// read. Then the control tree is built, the file dependencies are registered, and request
        /// validation is turned on last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup runs before any control is built.
            base.FrameworkInitialize();
            // Passes the shared handle loaded once in the constructor. Every instance points at
            // the same resource object.
            this.SetStringResourcePointer(global::ASP.lbs_marketwatchm_aspx.__stringResource, 0);
            // The page passes itself, so __BuildControlTree configures and fills this instance.
            this.__BuildControlTree(this);
            // Attaches the wrapped dependency list built once in the constructor to this request's
            // page.
            this.AddWrappedFileDependencies(global::ASP.lbs_marketwatchm_aspx.__fileDependencies);
            // Turns on request validation. Form, query string and cookie values are checked when
            // first read, and input the framework treats as dangerous raises
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that identifies this page type to the framework, which uses it
        /// with view state. It never depends on instance or request state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -2019654273;
        }
        
        /// <summary>
        /// IHttpHandler entry point. It hands the request to the base page pipeline, which calls
        /// FrameworkInitialize and then runs the life cycle and the render methods above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // No work is added before or after the base call.
            base.ProcessRequest(context);
        }
    }
}
