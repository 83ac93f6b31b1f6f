namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary> GET BFD profile for specific id. </summary>
    [Cmdlet("Invoke","GlobalInfraReadBfdProfile", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(BfdProfile))]

    public class InvokeGlobalInfraReadBfdProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
        {
        /// <summary> Alternate NSX connection(s) to use, or $null to use the default connection(s). </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary> BFDProfile ID </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string BfdProfileId { get; set; }

        /// <summary> The OpenAPI operation identifier for the API call. </summary>
        protected override string OpenAPIOperationId
        {
            // This getter returns the identifier for the BFD profile read.
            get
            {
                // This must match the GlobalInfraReadBfdProfile method used below.
                return "GlobalInfraReadBfdProfile";
            }
        }

        /// <summary> True to suppress the ConfirmImpact <see cref="PSCmdlet.ShouldProcess(string)" /> prompt for high-impact commands; false to consult the confirmation preference variable. </summary>
        protected override bool SuppressShouldProcess
        {
            // Even for this read, the cmdlet declares ConfirmImpact.High, and this override
            // controls the prompt.
            get
            {
                // The verb comparison is already true here, and "|| true" also guarantees a true
                // result, so a read never asks for confirmation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary> Default connection-info hashtable variable name to consult if $null is supplied for -Server. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        
        /// <summary> Create and return an API proxy to call the appropriate method(s) on. </summary>
        /// <param name="client"> ApiClient for the API proxy to use when making the REST API calls. </param>
        /// <param name="configuration"> ReadableConfiguration for the API proxy to use when making the REST API calls. </param>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient serves both client parameters. The final argument is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary> Call the appropriate API proxy method with the parameters we've collected. </summary>
        /// <param name="api"> API proxy to call. </param>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Unlike the PATCH cmdlets, this yields the proxy's return value, so each enumeration
            // emits one BfdProfile object, the declared output type.
            yield return api.GlobalInfraReadBfdProfile(this.BfdProfileId);
        }
    }
}
