/*
 * Provides a PowerShell cmdlet that deletes a static route of a Tier0 through the
 * PolicyConnectivityApi binding, given the Tier0 id and a route id. Overrides supply
 * OpenApiInvokeCmdlet2 with the operation id, the global connections variable name, a proxy
 * factory and the delete call, which yields nothing.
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
    /// <para type="synopsis">Cmdlet that corresponds to deleting the Tier0 static route
    /// configuration details of a given Tier0.</para>
    /// </summary>
    /// <remarks>
    /// <para type="description"> This API deletes the Tier0 static route configuration details of a
    /// given Tier0.</para>
    /// 
    /// API Documentation: DeleteTier0StaticRoutes</remarks>
    
    [Cmdlet("Invoke", "DeleteTier0StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0StaticRoutes : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
        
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
        /// This is the pipeline-bound id; when several Tier0 ids are piped, RouteId is reused for
        /// each.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        
        /// <summary>
        /// Identifies a single route under the Tier0 and is sent as the second argument of the
        /// delete.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }
        #endregion Cmdlet Parameters
        protected override string OpenAPIOperationId => "DeleteTier0StaticRoutes";
        
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
        /// <summary>
        /// An ordinal, case-insensitive comparison of two different literals is always false, so
        /// this never reports suppression.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is passed twice, once for each leading constructor argument, and the last
            // argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// In this iterator body the delete is deferred until enumeration begins, and any exception
        /// it throws is raised to whoever enumerates.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
                api.DeleteTier0StaticRoutes(this.Tier0Id, this.RouteId);
                yield break;
        }
        
    }
}
