/*
 * Defines a PowerShell cmdlet that sends one call to the
 * GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding method of
 * PolicySecurityProfileBindingApi. The call targets a port security profile binding map, located
 * by segment, port and map IDs. PowerShell binds the parameters first. CreateApiProxy then turns a
 * client and configuration into the API object, and CallApiProxy passes the bound values to that
 * object and yields its single result.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm. PowerShell compares ConfirmImpact High with
    /// $ConfirmPreference, whose default is also High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap))]
    public class InvokeGlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// Server is optional, but when it is given, ValidateNotNullOrEmpty rejects a null or empty
        /// array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// SegmentId is the only pipeline-bound parameter, so piped strings land here. PowerShell
        /// prompts for any mandatory value that is missing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        /// <summary>
        /// This ID is the same name as the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding"; } }
        /// <summary>
        /// The expression is always true, because of the trailing `|| true`; the string comparison
        /// cannot change it.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments, and the
            // last argument is null.
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Because this is an iterator, the request runs only when the returned sequence is
            // enumerated. The properties are read at that moment. The argument order is segment,
            // port, map ID, then body.
            yield return api.GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding(SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
        }
    }
}
