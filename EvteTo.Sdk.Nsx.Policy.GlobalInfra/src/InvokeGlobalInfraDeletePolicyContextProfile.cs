/*
 * Exposes a PowerShell cmdlet that deletes one context profile through the PolicyContextProfileApi
 * binding. The base OpenApiInvokeCmdlet2 gets a proxy from CreateApiProxy and then enumerates
 * CallApiProxy, which sends the pipeline-bound ContextProfileId with the optional Force and
 * Override flags and writes nothing back.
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
    /// <para type="synopsis">Delete Context-Profile</para>
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyContextProfile",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyContextProfile : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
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
        /// <para type="description">Query parameter: Force delete the resource even if it is being used somewhere</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> Force { get; set; }

        /// <summary>
        /// <para type="description">Body parameter: Override Infra when deleting Profile</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> Override { get; set; }

        
        /// <summary>
        /// Operation name handed to the base class; it matches the binding method that CallApiProxy
        /// calls.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraDeletePolicyContextProfile";
            }
        }
        /// <summary>
        /// Global PowerShell variable that holds the connections used when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The literal "get" never equals "DELETE", even ignoring case, so this getter always
        /// returns false and the base class is not asked to skip its ShouldProcess handling.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                if (@"get".Equals("DELETE", StringComparison.OrdinalIgnoreCase)) {
                    return true;
                } else {
                    return false;
                }
            }

        }

        /// <summary>
        /// Builds a fresh proxy from the client and configuration the base class supplies; client
        /// is passed as both of the first two arguments.
        /// </summary>
        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the delete request is sent only when the base class
        /// enumerates the sequence; yield break then ends it empty, which matches the void
        /// OutputType.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            api.GlobalInfraDeletePolicyContextProfile(ContextProfileId, Force, Override);
            yield break;
        }


    }
}
