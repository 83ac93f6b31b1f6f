/*
 * Provides a PowerShell cmdlet that removes one interface of a Tier0 locale service through the
 * PolicyConnectivityApi binding. It overrides hooks of OpenApiInvokeCmdlet2: an operation id, a
 * global connections variable name, a factory that builds the API proxy from a client and
 * configuration, and the call that sends the delete with three ids and an optional flag.
 * ConfirmImpact High equals PowerShell's default $ConfirmPreference, so a ShouldProcess check for
 * this cmdlet prompts unless -Confirm:$false is passed.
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
    /// <para type="synopsis">Cmdlet that corresponds to deleting a Tier0 Interface configuration
    /// details of a given Tier0 Locale Services.</para>
    /// </summary>
    /// <remarks>
    /// <para type="description"> This API deletes a given Tier0 Interface configuration details of
    /// a given Tier0 Locale Services.</para>####Sample Request DELETE
    /// https://&lt;policy-mgr&gt;/policy/api/v1/infra/tier-0s/tier0-1/locale-services/ls-1/interfaces/interface-1
    /// 
    /// API Documentation: DeleteTier0Interface</remarks>
    
    [Cmdlet("Invoke", "DeleteTier0Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0Interface : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
        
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
        /// Only this id binds from the pipeline, so each piped string becomes Tier0Id while the
        /// locale service and interface ids keep their command-line values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }
        
        /// <summary>
        /// Nullable so that leaving it out forwards null, not false, to the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Override { get; set; }
        #endregion Cmdlet Parameters
        protected override string OpenAPIOperationId => "DeleteTier0Interface";
        
        protected override string DefaultConnectionsVarName { get;  } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// This is an iterator, so the delete runs only once the caller enumerates the result, and
        /// any error surfaces at that point. No items are ever produced.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
                // Arguments are positional, in path order, followed by the flag.
                api.DeleteTier0Interface(this.Tier0Id, this.LocaleServiceId, this.InterfaceId, this.Override);
                yield break;
        }
        
    }
}
