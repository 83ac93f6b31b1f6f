/*
 * Exposes three dashboard operations as PowerShell cmdlets, each a subclass of
 * OpenApiInvokeCmdlet2 over NsxDashboardApi that only declares parameters and fills in overrides.
 * The base class gets a proxy from CreateApiProxy and enumerates CallApiProxy, which hands the
 * bound parameter values to the matching NsxDashboardApi method and yields its single result. All
 * three classes share the same Server parameter, the same proxy construction and the same
 * connections variable name, so a change to one of these usually belongs in all of them.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// Registers the command as Invoke-ListWidgetConfigurations; OutputType tells PowerShell that
    /// the yielded object is a WidgetConfigurationList.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListWidgetConfigurations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(WidgetConfigurationList))]
    public class InvokeListWidgetConfigurations : OpenApiInvokeCmdlet2<NsxDashboardApi> {

        #region Server

        /// <summary>
        /// Optional, so it stays null when left out, while ValidateNotNullOrEmpty makes PowerShell
        /// reject an explicit null or an empty array; the transformation attribute is applied to
        /// each argument before validation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        #endregion Server

        #region View Id

        /// <summary>
        /// Required; a string piped into the command binds here, and it becomes the first argument
        /// of ListWidgetConfigurations.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ViewId {
            get;
            set;
        }

        #endregion View Id

        #region Container

        /// <summary>
        /// Container Id. For this release, container Ids are not used and the widgets are fixed but future releases will allow the user to create/save new dashboards/containers. The current widget layout is not flexible, so dashboard user has to use the in-built widgets as it is. So, users can customize the date, scope filter and universal filter applicable for the entire container (dashboard)
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Container {
            // Passed to the API unchanged, so it is null when the parameter is not given.
            get;
            set;
        }

        #endregion Container

        #region Widget Ids

        /// <summary>
        /// Widget Ids. Ids of the widgets which will be applicable under this view. Multiple ids can be specified as comma separated values. If not specified all widgets will be applicable for this view
        /// </summary>
        [Parameter(Mandatory=false)]
        public string WidgetIds {
            // Sent as one string exactly as given; nothing here splits it on commas, and it stays
            // null when omitted.
            get;
            set;
        }

        #endregion Widget Ids

        #region Implementation
        /// <summary>
        /// Returns the operation name, which matches the NsxDashboardApi method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ListWidgetConfigurations";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The trailing || true makes this return true whatever the comparison gives, so
                // the method string has no effect on the result.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override NsxDashboardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client is passed as both the first and the second argument, the
            // configuration is forwarded unchanged, and the last argument is null.
            return new NsxDashboardApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NsxDashboardApi api) {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result, and exactly one item is yielded: the list the API returns.
            yield return api.ListWidgetConfigurations(this.ViewId, this.Container, this.WidgetIds);
        }

        protected override string DefaultConnectionsVarName {
            // Names a variable in PowerShell's global scope through the "global:" prefix; every
            // cmdlet in these files returns this same name.
            get;
        } = "global:defaultNsxConnections";
        #endregion Implementation
    }

    /// <summary>
    /// Invoke-UpdateView sends a View for the given ViewId and yields the View that the API
    /// returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateView", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(View))]
    public class InvokeUpdateView : OpenApiInvokeCmdlet2<NsxDashboardApi> {

        #region Server

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        #endregion Server

        #region View Id

        /// <summary>
        /// View Id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ViewId {
            get;
            set;
        }

        #endregion View Id

        #region View

        /// <summary>
        /// View
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(View), typeof(ViewJsonWrapper))]
        public View View {
            // The transformation attribute declared with View and ViewJsonWrapper runs before this
            // property is set, and the result is passed to UpdateView with no further checks here.
            get;
            set;
        }

        #endregion View

        #region Implementation
        protected override string OpenAPIOperationId {
            get {
                return "UpdateView";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // "get" never equals "PUT", but the || true still makes the property return true,
                // as in the other commands that use it.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override NsxDashboardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new NsxDashboardApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NsxDashboardApi api) {
            // Both arguments come from mandatory parameters, so PowerShell has bound them before
            // this runs; the single result is yielded when the base class enumerates.
            yield return api.UpdateView(this.ViewId, this.View);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion Implementation
    }

    /// <summary>
    /// Invoke-UpdateWidgetConfiguration needs three values: the view id, the configuration id and
    /// the new configuration body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateWidgetConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(WidgetConfiguration))]
    public class InvokeUpdateWidgetConfiguration : OpenApiInvokeCmdlet2<NsxDashboardApi> {

        #region Server

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        #endregion Server

        #region View Id

        /// <summary>
        /// View Id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ViewId {
            get;
            set;
        }

        #endregion View Id

        #region WidgetConfiguration Id

        /// <summary>
        /// WidgetConfiguration Id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string WidgetconfigurationId {
            // PowerShell matches parameter names without regard to case, so -WidgetConfigurationId
            // also binds to this property.
            get;
            set;
        }

        #endregion WidgetConfiguration Id

        #region Widget Configuration

        /// <summary>
        /// Widget configuration
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(WidgetConfiguration), typeof(WidgetConfigurationJsonWrapper))]
        public WidgetConfiguration WidgetConfiguration {
            get;
            set;
        }

        #endregion Widget Configuration

        #region Implementation
        protected override string OpenAPIOperationId {
            get {
                return "UpdateWidgetConfiguration";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The comparison with "PUT" is false, and || true turns the result into true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override NsxDashboardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new NsxDashboardApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NsxDashboardApi api) {
            // Argument order matters: view id first, then the configuration id, then the body.
            yield return api.UpdateWidgetConfiguration(this.ViewId, this.WidgetconfigurationId, this.WidgetConfiguration);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion Implementation
    }
}
