namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;

    /// <summary>
    /// Check if the Active Directory Domain of the source vCenter Server is accessible from the target vCenter Server and has the proper permissions to join this machine to the domain. <br/>
    /// 
    /// <br/><b> CLI Command Example:</b>
    /// <code>
    /// client.cmdline vcenter deployment_migrate active_directory check --source_vcenter ${SOURCE_VCENTER_IP} --sso_user ${SSO_USER} --sso_password ${SSO_PASSWORD} --source_vcenter_password ${SOURCE_VCENTER_ROOT_PASSWORD} --domain_name ${DOMAIN_NAME} --domain_username ${DOMAIN_USER} --domain_password ${DOMAIN_PASSWORD}
    /// </code>
    ///  
    /// </summary>
    /// <remarks>
    /// <code>VCenterDeploymentMigrate.Pre</code> 
    ///  
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterDeploymentMigrateActiveDirectoryCheck", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterDeploymentMigrateActiveDirectoryCheck : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentMigrateActiveDirectoryApi>
    {       


        
        /// <summary>
        /// This identifier must match the Active Directory check operation that is called through
        /// this proxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get{ return "VcenterDeploymentMigrateActiveDirectoryCheck";}
        }

        /// <summary>
        /// Suppress invoking the Shouldprocess API if the operations returns safely.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The two literals never compare equal, so ShouldProcess is not suppressed for this
            // check.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);}
        }        

        /// <summary>
        /// Unlike the other commands, this proxy is built on the Active Directory API type, which
        /// is a separate API class.
        /// </summary>
        protected override VcenterDeploymentMigrateActiveDirectoryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // With the "as" casts, a client that does not implement an interface passes null for
            // that proxy argument.
            return new VcenterDeploymentMigrateActiveDirectoryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Execution is deferred until enumeration, because the method is an iterator.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterDeploymentMigrateActiveDirectoryApi api)
        {
            // The single VcenterDeploymentCheckInfo result is yielded as the output, and the spec
            // comes from the mandatory parameter or the pipeline.
            yield return api.VcenterDeploymentMigrateActiveDirectoryCheck(VcenterDeploymentMigrateActiveDirectoryCheckSpec);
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
        /// <para type="description">InvokeVcenterDeploymentMigrateActiveDirectoryCheck parameter VcenterDeploymentMigrateActiveDirectoryCheckSpec.</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectoryCheckSpec),typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectoryCheckSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectoryCheckSpec VcenterDeploymentMigrateActiveDirectoryCheckSpec {get;set;}
    }
}
