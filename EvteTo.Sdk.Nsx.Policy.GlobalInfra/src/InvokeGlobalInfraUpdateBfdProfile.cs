/*
 * Defines a PowerShell cmdlet that creates or replaces a BFD profile under a given identifier and
 * returns the BfdProfile the API gives back. The identifier, the profile body and an optional
 * override flag are bound as parameters; CreateApiProxy builds the PolicyConnectivityApi proxy,
 * and CallApiProxy passes all three to GlobalInfraUpdateBfdProfile as one yielded result.
 */
using System;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Add or replace BFD profile
    /// 
    /// Create a new Bfd profile or replace when 'bfd-profile-id' already exist.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateBfdProfile", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BfdProfile))]
    public class InvokeGlobalInfraUpdateBfdProfile
        : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string BfdProfileId { get; set; }
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(BfdProfile),typeof(BfdProfileJsonWrapper))]
        public BfdProfile BfdProfile { get; set; }
        
        /// <summary>
        /// Nullable, so leaving it out passes null rather than false to the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Override { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GlobalInfraUpdateBfdProfile"; } }
        
        /// <summary>
        /// Always true: the comparison against PUT is false, but || true overrides it.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }
        
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraUpdateBfdProfile(BfdProfileId, BfdProfile, Override);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
