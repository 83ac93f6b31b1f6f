/*
 * Exposes the delete of one DHCP static binding on an infra segment as a PowerShell cmdlet. Two
 * mandatory ids, the segment and then the binding, are passed in that order to the API method. The
 * call is made on a proxy that CreateApiProxy builds from the supplied client and configuration,
 * and CallApiProxy returns no items.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Unlike SegmentId, this parameter does not take pipeline input, so it must be given by
        /// name, or PowerShell prompts for it as a missing mandatory value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                // This is the same name as the API method that CallApiProxy invokes.
                return "GlobalInfraDeleteInfraSegmentDhcpStaticBinding";
            }
        }

        #region => OVERRIDES IMPLEMENTATION
        #region => SHOULD PROCESS SERVICES
        protected override bool SuppressShouldProcess
        {
            get
            {
                var verb = "get";
                // The literal "get" can never equal "DELETE" under an ordinal case-insensitive
                // comparison, so the result is false.
                return "DELETE".Equals(verb, StringComparison.OrdinalIgnoreCase);
            }
        }
        #endregion => SHOULD PROCESS SERVICES

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.GlobalInfraDeleteInfraSegmentDhcpStaticBinding(this.SegmentId, this.BindingId);
            // This is an iterator: the delete runs only on enumeration and nothing is yielded.
            yield break;
        }
        #endregion => OVERRIDES IMPLEMENTATION
    }
}
