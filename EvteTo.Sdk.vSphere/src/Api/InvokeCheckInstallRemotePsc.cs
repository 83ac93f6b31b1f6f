namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;

    /// <summary>
    /// Check the compatibility and the system capacity of vCenter Server before installing it.
    /// 
    /// </summary>
    /// <remarks>
    /// The <code>spec.target</code> must be the IP address or the host name of the PSC or the external load balancer of the PSC. The <code>spec.user_name</code> must have the domain administrator or the domain privileges to join an Active Directory domain. The <code>spec.cache_size</code> is deprecated and will be ignored if provided, please see <code>vcenter_deployment_install_spec_v2.sub_configs.infraprofile_configs</code> for the cache size configurations of the applications. If <code>spec.api_interface_ips</code> is not provided, the API interface IPv4 address assignment is set to DHCP. If <code>spec.ip_version</code> is not provided, it defaults to IPv4.<br/>
    /// The caller must be authenticated with the Administrator role for the Active Directory domain. The performance of this operation depends on the network to this domain.
    ///  
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CheckInstallRemotePsc", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCheckInstallRemotePsc : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentInstallRemotePscApi>
    {       


        
        /// <summary>
        /// This identifier names the operation in the service's API description, so it has to match
        /// that description exactly and is not a free label.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The value must stay in step with the proxy method called in CallApiProxy, since both
            // refer to the same check operation.
            get{ return "VcenterDeploymentInstallRemotePscCheck";}
        }

        /// <summary>
        /// Suppress invoking the Shouldprocess API if the operations returns safely.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // This compares two fixed strings, so the result is always false and ShouldProcess is
            // never suppressed for this check.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);}
        }        

        /// <summary>
        /// The client is cast with "as", so either proxy argument is null when the client does not
        /// implement that interface.
        /// </summary>
        protected override VcenterDeploymentInstallRemotePscApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The last constructor argument is passed as null on purpose; the client and
            // configuration alone set up the proxy.
            return new VcenterDeploymentInstallRemotePscApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the API call runs only when the caller enumerates the result,
        /// not when the method is invoked.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterDeploymentInstallRemotePscApi api)
        {
            // The check result is yielded as the single output object, matching the
            // VcenterDeploymentCheckInfo output type declared on the class.
            yield return api.VcenterDeploymentInstallRemotePscCheck(VcenterDeploymentRemotePscSpec);
        }

        /// <summary>
        /// <para type="description">Specifies default connection variable</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// <para type="description">Specifies the vCenter Server systems on which you want to run the cmdlet. If no value is passed
        /// to this parameter, the command runs on the default servers.
        /// For more information about default servers, see the description of Connect-VIServer.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }          

        /// <summary>
        /// <para type="description">InvokeCheckInstallRemotePsc parameter VcenterDeploymentRemotePscSpec.</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentRemotePscSpec),typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentRemotePscSpecJsonWrapper))]
        [Alias("DeploymentRemotePscSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentRemotePscSpec VcenterDeploymentRemotePscSpec {get;set;}
    }
}
