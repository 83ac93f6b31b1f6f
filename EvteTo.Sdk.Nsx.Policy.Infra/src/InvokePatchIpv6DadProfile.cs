/*
 * PowerShell cmdlet that sends a PATCH for one IPv6 DAD profile, picked by DadProfileId, through
 * PolicyConnectivityApi. CreateApiProxy builds the proxy from a client and configuration.
 * CallApiProxy then passes the bound parameters to it and yields no items, so the cmdlet writes no
 * output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Client;
    
    
    /// <summary>
    /// <para type="synopsis">
    /// Patch the IPv6 DAD profile
    /// </para>
    /// <para type="description">
    /// Patch the IPv6 DAD profile
    /// </para>
    /// <example>
    /// <para>
    /// <code>
    /// PS C:\> Invoke-PatchIpv6DadProfile -DadProfileId $DadProfileId -Ipv6DadProfile $Ipv6DadProfile
    /// </code>
    /// </para>
    /// </example>
    [Cmdlet("Invoke", "PatchIpv6DadProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIpv6DadProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        
        /// <summary>
        /// Optional; when given, ValidateNotNullOrEmpty makes PowerShell reject a null or empty
        /// array before binding.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// A piped string binds here, so a series of profile ids can be fed in from the pipeline.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DadProfileId { get; set; }
        
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile Ipv6DadProfile { get; set; }
        
        /// <summary>
        /// Left unset, this stays null and is passed to the API call as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> Override { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchIpv6DadProfile";
            }
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" never equals "PATCH", so the result rests on the trailing true and this
                // always returns true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // CallApiProxy is an iterator, so this call runs only when the returned sequence is
            // enumerated.
            api.PatchIpv6DadProfile(this.DadProfileId, this.Ipv6DadProfile, this.Override);
            yield break;
        }
    }
}
