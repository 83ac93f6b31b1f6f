/*
 * Exposes a PowerShell cmdlet that deletes a policy context profile by id through
 * PolicyContextProfileApi.DeletePolicyContextProfile, producing no output. The base
 * OpenApiInvokeCmdlet2 supplies the proxy built by CreateApiProxy to CallApiProxy, which forwards
 * the id and the two optional flags. Unlike the other cmdlets alongside it, its
 * SuppressShouldProcess returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "DeletePolicyContextProfile",  SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(void) })]
    public class InvokeDeletePolicyContextProfile : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get;
            set;
        }

        // Required and pipeline-bound, so piped ids name the profile to delete.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ContextProfileId { get; set; }

        // Nullable, so omitting it leaves null, which is passed to the API as-is rather than as
        // false.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Force { get; set; }

        // Like Force, left null unless given.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Override { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeletePolicyContextProfile";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" never equals "DELETE", so this returns false; there is no "|| true" term
                // here.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyContextProfileApi(client, client, configuration, exceptionFactory: null);
        }

        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api)
        {
            // Runs only when the iterator is enumerated, and yields nothing.
            api.DeletePolicyContextProfile(this.ContextProfileId, this.Force, this.Override);
            yield break;
        }
    }
}
