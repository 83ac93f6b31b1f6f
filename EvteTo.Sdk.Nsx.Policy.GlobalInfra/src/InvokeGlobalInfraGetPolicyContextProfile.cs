/*
 * Exposes a PowerShell cmdlet that reads one context profile by its ID through the
 * PolicyContextProfileApi binding. The base OpenApiInvokeCmdlet2 builds the proxy with
 * CreateApiProxy and enumerates CallApiProxy, whose single yielded PolicyContextProfile is the
 * cmdlet's output.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// <para type="synopsis">Read Context-Profile</para>
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyContextProfile",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyContextProfile))]
    public class InvokeGlobalInfraGetPolicyContextProfile : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
    {

        /// <summary>
        /// <para type="description">The NSX servers to connect with. (by default: $global:defaultNsxConnections)</para>
        ///</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// <para type="description">Path parameter: Context-Search profile-id</para>
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ContextProfileId { get; set; }

        
        /// <summary>
        /// Operation name given to the base class; it matches the binding method that CallApiProxy
        /// calls.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraGetPolicyContextProfile";
            }
        }
        /// <summary>
        /// Global variable holding the default connections used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// "get" equals "GET" ignoring case, and both branches return true anyway, so this read
        /// asks the base class to skip its ShouldProcess handling.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                if (@"get".Equals("GET", StringComparison.OrdinalIgnoreCase)) {
                    return true;
                } else {
                    return true;
                }
            }

        }

        /// <summary>
        /// Builds a new proxy for each call from the client and configuration the base class passes
        /// in.
        /// </summary>
        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request runs only when the sequence is enumerated, and it yields exactly one result
        /// object.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            yield return api.GlobalInfraGetPolicyContextProfile(ContextProfileId);
        }


    }
}
