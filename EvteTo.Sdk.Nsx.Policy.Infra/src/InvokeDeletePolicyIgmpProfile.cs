/*
 * Deletes the profile identified by IgmpProfileId through one PolicyMulticastApi call and writes
 * nothing to the pipeline. CreateApiProxy supplies the proxy built from the given client and
 * configuration, and CallApiProxy issues the delete on it.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyIgmpProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyIgmpProfile : OpenApiInvokeCmdlet2<PolicyMulticastApi>
    {
        [ValidateNotNullOrEmpty]
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required; a piped string binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IgmpProfileId { get; set; }

        protected override string OpenAPIOperationId => "DeletePolicyIgmpProfile";

        /// <summary>
        /// False, because "get" and "DELETE" differ even when case is ignored; unlike the list and
        /// create-or-update cmdlets, there is no || true here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyMulticastApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        /// <summary>
        /// The delete runs as soon as enumeration starts, and yield break then ends the sequence
        /// empty, which matches the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMulticastApi api)
        {
            //invoke the API call
            api.DeletePolicyIgmpProfile(IgmpProfileId);
            // Without this statement the body would contain no yield and could not compile as an
            // IEnumerable iterator.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
