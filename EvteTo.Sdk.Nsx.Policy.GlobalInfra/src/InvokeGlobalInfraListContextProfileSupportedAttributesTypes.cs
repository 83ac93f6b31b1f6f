/*
 * Exposes a PowerShell cmdlet that takes no API arguments and returns the attribute types NSX has
 * mappings for, via PolicyContextProfileApi. The base OpenApiInvokeCmdlet2 gets a proxy from
 * CreateApiProxy and enumerates CallApiProxy, whose one yielded
 * ProfileSupportedAttributeTypesResult is the output.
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
    /// <para type="synopsis">Returns all attribute types for which mapping is registered with NSX.</para>
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListContextProfileSupportedAttributesTypes",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ProfileSupportedAttributeTypesResult))]
    public class InvokeGlobalInfraListContextProfileSupportedAttributesTypes : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
    {

        /// <summary>
        /// <para type="description">The NSX servers to connect with. (by default: $global:defaultNsxConnections)</para>
        ///</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        
        /// <summary>
        /// Operation name reported to the base class, matching the binding method called below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraListContextProfileSupportedAttributesTypes";
            }
        }
        /// <summary>
        /// Variable consulted for connections when Server is left unset.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Returns true on both branches, so ShouldProcess is always suppressed for this list call.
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
        /// Creates the proxy from the client and configuration supplied by the base class.
        /// </summary>
        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Server is the only parameter, so the call carries no arguments; its result is yielded
        /// once when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            yield return api.GlobalInfraListContextProfileSupportedAttributesTypes();
        }


    }
}
