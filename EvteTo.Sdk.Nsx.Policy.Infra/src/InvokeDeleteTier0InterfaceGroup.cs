/*
 * Provides a PowerShell cmdlet that deletes a Tier0 interface group through the
 * PolicyConnectivityApi binding. The group is identified by a Tier0 id, a locale service id and a
 * label id. Its overrides give OpenApiInvokeCmdlet2 the operation id, the global connections
 * variable name, a proxy factory and the delete call, which returns no objects.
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
    /// <para type="synopsis">Delete Tier0 Interface Group </para>
    /// </summary>
    /// <remarks>
    /// <para type="description"> Delete Tier0 Interface Group</para>
    /// 
    /// API Documentation: DeleteTier0InterfaceGroup</remarks>
    
    [Cmdlet("Invoke", "DeleteTier0InterfaceGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0InterfaceGroup : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
        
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
        /// Binds from the pipeline, so each piped string names a Tier0 while LocaleServiceId and
        /// LabelId stay fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string LabelId { get; set; }
        #endregion Cmdlet Parameters
        protected override string OpenAPIOperationId => "DeleteTier0InterfaceGroup";
        
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
        /// <summary>
        /// Both operands are literals and differ even when case is ignored, so this property always
        /// returns false and never switches confirmation handling off.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // One client object is passed as both of the first two constructor arguments, and the
            // fourth argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
                // LabelId is the third positional argument and identifies the group. This body
                // runs only when the returned sequence is enumerated.
                api.DeleteTier0InterfaceGroup(this.Tier0Id, this.LocaleServiceId, this.LabelId);
                yield break;
        }
        
    }
}
