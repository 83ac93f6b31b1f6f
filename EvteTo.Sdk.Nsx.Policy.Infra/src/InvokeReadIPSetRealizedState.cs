using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Returns realization state of nested IPSets (with plain IP elements) contained in the given IPSet section. IP adresses used directly in security policies are not considered nested IPSets. In cases where no nested IPsets are found in the IP-Set, HTTP 200 is returned with empty result.</para>
    /// <para type="description">The Enforcement Point is required parameter.</para>
    /// </summary>
    [Cmdlet("Invoke", "ReadIPSetRealizedState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GenericPolicyRealizedResource))]
    public class InvokeReadIPSetRealizedState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        /// <summary>
        /// <para type="description">The optional server parameter.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Enforcement point path. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String EnforcementPointName { get; set; }

        /// <summary>
        /// <para type="description">(required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String IpSetName { get; set; }

        /// <summary>
        /// This names the server operation for the realized state of nested IP sets within an IP
        /// set.
        /// </summary>
        protected override string OpenAPIOperationId => "ReadIPSetRealizedState";

        /// <summary>
        /// This is always true, so the read never waits for confirmation, despite ConfirmImpact
        /// High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// create an api proxy
        /// </summary>
        /// <param name="client">a valid rest client to use</param>
        /// <param name="configuration">configuration to use</param>
        /// <returns>the constructed proxy</returns>
        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client has to implement both interfaces. If it does not, the casts throw before
            // any call is made.
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        /// <summary>
        /// This yields one result per enumeration. An IP set with no nested sets still returns a
        /// result, which is empty rather than null.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // The order follows the proxy signature: enforcement point, then IP set name. Both are
            // strings, so the compiler would not catch a swap.
            yield return api.ReadIPSetRealizedState(EnforcementPointName, IpSetName);
        }

        /// <summary>
        /// This is the global variable the base class reads for the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
