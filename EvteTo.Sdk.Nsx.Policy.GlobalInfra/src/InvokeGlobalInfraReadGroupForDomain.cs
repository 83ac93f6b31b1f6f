/*
 * Defines a cmdlet that reads one group, picked by a domain id and a group id, and writes it as a
 * Group. CreateApiProxy builds the PolicyApi, and CallApiProxy passes both bound ids to
 * GlobalInfraReadGroupForDomain and yields its single result.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters, and with ConfirmImpact High
    /// a ShouldProcess call would prompt under the default $ConfirmPreference.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraReadGroupForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Group))]
    public class InvokeGlobalInfraReadGroupForDomain : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Only DomainId accepts pipeline input, so GroupId must still be supplied as a parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraReadGroupForDomain";

        /// <summary>
        /// Evaluates to true whatever the strings are, since || ends in the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            // The domain id goes first and the group id second; both are strings, so swapping them
            // would still compile.
            yield return api.GlobalInfraReadGroupForDomain(this.DomainId, this.GroupId);
        }
    }
}
