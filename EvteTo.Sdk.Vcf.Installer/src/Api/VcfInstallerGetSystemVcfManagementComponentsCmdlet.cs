/*
 * Wraps two installer SystemApi operations as PowerShell cmdlets. One fetches a
 * VcfManagementComponents result. The other sends a SystemUpdateSpec and returns nothing. Each
 * class overrides the OpenApiInvokeCmdlet2 hooks: it names its operation id, builds a SystemApi
 * from the supplied client and configuration, and calls one SystemApi method in the iterator
 * CallApiProxy.
 */
using System ;
using System.Management.Automation ;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes ;

using EvteTo.Bindings.Vcf.Installer.Api ;
using EvteTo.Binding.OpenApi.Client ;
using EvteTo.Sdk.Vcf.Installer.Types ;

namespace EvteTo.Sdk.Vcf.Installer.Api 
{
    
    /// <summary>
    /// Takes no operation parameters besides Server, so the call in CallApiProxy has no arguments.
    /// </summary>
    [Cmdlet ( VerbsLifecycle.Invoke, "VcfInstallerGetSystemVcfManagementComponents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType ( typeof(EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponents) ) ] 
    public class InvokeVcfInstallerGetSystemVcfManagementComponents : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2 < SystemApi >
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty server array at binding
        /// time.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; } 
        


        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetSystemVcfManagementComponents";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both branches are true, so the property returns true for this read operation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }
        
        protected override SystemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice and the last constructor argument is null, in the same
            // way as the TasksApi cmdlets.
            return new SystemApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(SystemApi api)
        {
                        // The request is deferred until the sequence is enumerated, then one
                        // VcfManagementComponents value is yielded.
                        yield return (api.GetSystemVcfManagementComponents());
            
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";
            }

    /// <summary>
    /// Declares High impact, which equals PowerShell's default $ConfirmPreference, so any
    /// ShouldProcess call made for this cmdlet prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet ( VerbsLifecycle.Invoke, "VcfInstallerUpdateSystemConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType ( typeof(void) ) ] 
    public class InvokeVcfInstallerUpdateSystemConfiguration : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2 < SystemApi >
    {
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; } 
        
        /// <summary>
        /// The mandatory update spec can be piped. The transformation attribute receives the model
        /// type and its JsonWrapper type.
        /// </summary>
        [Parameter ( Mandatory = true, ValueFromPipeline = true  )]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Installer.Model.SystemUpdateSpec), typeof(EvteTo.Bindings.Vcf.Installer.Model.SystemUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.Installer.Model.SystemUpdateSpec SystemUpdateSpec { get; set; } 

        protected override string OpenAPIOperationId
        {
            get
            {
                return "UpdateSystemConfiguration";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both branches are true, so the property returns true even though the comparison
                // with "PATCH" is false.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }
        
        protected override SystemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new SystemApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(SystemApi api)
        {
                            // Runs only when the iterator is enumerated. Nothing is yielded, so
                            // callers receive an empty sequence on success.
                            api.UpdateSystemConfiguration(this.SystemUpdateSpec);
                        yield break;
            
        }
        
        /// <summary>
        /// Uses the same global-scope variable name as the task cmdlets, so both files refer to one
        /// shared set of session connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";
            }

}
