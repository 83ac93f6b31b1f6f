/*
 * Provides a PowerShell cmdlet that deletes a locale services configuration of a Tier0 through the
 * PolicyConnectivityApi binding, addressed by a Tier0 id and a locale services id.
 * OpenApiInvokeCmdlet2 receives from the overrides the operation id, the connections variable
 * name, a way to build the proxy and the call to make. The call produces no output.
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
    /// <para type="synopsis">Cmdlet that corresponds to deleting a Tier0 Locale Services
    /// configuration of a given Tier0.</para>
    /// </summary>
    /// <remarks>
    /// <para type="description"> This API deletes a given Tier0 Locale Services configuration of a
    /// given Tier0.</para>####Sample Request DELETE
    /// https://&lt;policy-mgr&gt;/policy/api/v1/infra/tier-0s/tier0-1/locale-services/ls-1
    /// 
    /// API Documentation: DeleteTier0LocaleServices</remarks>
    
    [Cmdlet("Invoke", "DeleteTier0LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0LocaleServices : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
        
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
        /// Accepts pipeline input, so piping several Tier0 ids pairs each one with the same
        /// LocaleServicesId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }
        #endregion Cmdlet Parameters
        protected override string OpenAPIOperationId => "DeleteTier0LocaleServices";
        
        /// <summary>
        /// The global: prefix is PowerShell scope syntax. Every cmdlet in this set uses this same
        /// name, so they all point at one shared global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
                // Takes only the two path ids; unlike the Tier0 interface delete, there is no
                // override flag to pass.
                api.DeleteTier0LocaleServices(this.Tier0Id, this.LocaleServicesId);
                // Ends the iterator with no items, so the delete above runs only on enumeration
                // and the resulting sequence is empty.
                yield break;
        }
        
    }
}
