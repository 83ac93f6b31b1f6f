/*
 * Provides a PowerShell cmdlet that deletes a whole Tier1 by its id through the
 * PolicyConnectivityApi binding. Overrides hand OpenApiInvokeCmdlet2 the operation id, the global
 * connections variable name, a proxy factory and the delete call, which returns no objects.
 */
using System;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Management.Automation;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;


using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// <para type="synopsis">Delete Tier1 </para>
    /// </summary>
    /// <remarks>
    /// <para type="description"> Delete Tier1</para>
    /// 
    /// API Documentation: DeleteTier1</remarks>
    
    [Cmdlet("Invoke", "DeleteTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1 : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
        
        #region Cmdlet Parameters
        
        /// <summary>
        /// <para type="description">Global Policy Connections that should be targeted for
        /// this operation.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        /// <summary>
        /// This is the only operation parameter besides Server, and it binds from the pipeline, so
        /// piping a list of Tier1 ids supplies one id per input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        #endregion Cmdlet Parameters
        protected override string OpenAPIOperationId => "DeleteTier1";
        
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
        /// <summary>
        /// Always false, because the two literals never match, even case-insensitively.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client fills both leading constructor slots, and the final argument is
            // null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// This iterator is deferred: DeleteTier1 is called only when the returned sequence is
        /// enumerated, and the sequence is empty.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
                // PowerShell's Mandatory binding rejects an empty string for Tier1Id, so a blank
                // id does not reach this call.
                api.DeleteTier1(this.Tier1Id);
                yield break;
        }
        
    }
}
