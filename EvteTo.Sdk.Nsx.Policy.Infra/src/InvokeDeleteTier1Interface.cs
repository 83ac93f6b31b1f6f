/*
 * Provides a PowerShell cmdlet that deletes an interface of a Tier1 locale service through the
 * PolicyConnectivityApi binding, addressed by Tier1, locale services and interface ids. Overrides
 * give OpenApiInvokeCmdlet2 the operation id, the global connections variable name, a proxy
 * factory and the delete call, which yields no output.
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
    /// <para type="synopsis">Delete Tier1 Interface </para>
    /// </summary>
    /// <remarks>
    /// <para type="description"> Delete Tier1 Interface</para>
    /// 
    /// API Documentation: DeleteTier1Interface</remarks>
    
    [Cmdlet("Invoke", "DeleteTier1Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1Interface : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
        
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
        /// Pipeline-bound; LocaleServicesId and InterfaceId are bound once and reused for each
        /// piped Tier1 id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }
        
        /// <summary>
        /// Unlike the Tier0 interface delete, this cmdlet takes no optional override flag.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }
        #endregion Cmdlet Parameters
        protected override string OpenAPIOperationId => "DeleteTier1Interface";
        
        /// <summary>
        /// Uses the same global-scope variable name as the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // One client serves as both of the first two constructor arguments, and the fourth is
            // null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Because this method is yield-based, the call runs lazily on enumeration. The three ids
        /// go in path order: Tier1, locale services, interface.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
                api.DeleteTier1Interface(this.Tier1Id, this.LocaleServicesId, this.InterfaceId);
                yield break;
        }
        
    }
}
