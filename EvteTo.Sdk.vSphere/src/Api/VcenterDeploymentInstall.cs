using Operation = EvteTo.Bindings.vSphere.Api.VcenterDeploymentInstallApi;
namespace EvteTo.Sdk.vSphere.Api
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// <para type="synopsis">Checks if deployment can be performed with the configuration specified in install spec.</para>
    /// <para type="description">Checks if deployment can be performed with the configuration specified in install spec.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CheckDeploymentInstall", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCheckDeploymentInstall : BaseOpenApiVSphereInvokeCmdlet<Operation>
    {
        /// <summary>
        /// <para type="description">Servers on which the operation will be performed.</para>
        /// <para type="description">If no servers are specified, the operation will be performed on the servers referenced by the $global:DefaultVIServers variable, which is populated when you connect to servers by using the Connect-VIServer cmdlet.</para>
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;

        /// <summary>
        /// <para type="description">The deployment configuration. If the target appliance is an existing appliance (apply_network_settings set to false),
        /// only the target credentials, target certificates and the ssl_operation in spec.target is required. The target_appliance specification is optional.
        /// It can only be specierd when the target appliance is a new appliance(apply_network_settings set to true).</para>
        /// <para type="required">true</para>
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInstallSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInstallSpecJsonWrapper))]
        [Alias("DeploymentInstallInstallSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInstallSpec VcenterDeploymentInstallInstallSpec { get; set; }

        /// <summary>
        /// Gets the operation id of the OpenApi operation that is implemented
        /// by this cmdlet.
        ///
        /// The cmdlet is expected to verify in its ProcessRecord() method that
        /// the client has a service that provides the same operation id and
        /// call that operation when processing the pipeline.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This id has to match an operation offered by the client's service. Renaming it
                // without changing the service side breaks the match that ProcessRecord() is
                // expected to verify.
                return "VcenterDeploymentInstallCheck";
            }
        }

        /// <summary>
        /// Gets whether the cmdlet should suppress invoking the cmdlet
        /// because it has ShouldProcess. The declaration of ShouldProcess
        /// tells the cmdlet infrastructure that it should expose the
        /// ShouldProcess parameters.
        /// Once invoked normally, the cmdlet infrastructure will check the
        /// ShouldProcess and ShouldContinue preferences and call ShouldProcess
        /// and ShouldContinue APIs accordingly.
        /// Calling ShouldProcess from the cmdlet infrastructure makes it
        /// unnecessary for the cmdlet implementation to call ShouldProcess.
        ///
        /// However, in cases when the cmdlet infrastructure cannot determine
        /// whether the cmdlet should be allowed to do its work, this property
        /// should return true and rely on the cmdlet implementation
        /// to call ShouldProcess as appropriate.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literal "get" is compared with this operation's HTTP method, POST. The
                // result is therefore always false, so ShouldProcess handling stays with the
                // cmdlet infrastructure for this check request.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Creates the OpenApi proxy through which the operation is invoked.
        /// </summary>
        /// <param name="client">The client providing client configuration such
        /// as authentication and service endpoint.</param>
        /// <param name="configuration">The read-only configuration providing
        /// configuration information not available from the client.</param>
        protected override Operation CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The explicit cast to ISynchronousClient throws InvalidCastException at run time if
            // the client passed in does not implement that interface. The same client object is
            // also passed as the second argument.
            return new Operation(client, client,
                                          configuration, null);
        }

        /// <summary>
        /// The operation will invoke the specified API proxy method.
        ///
        /// Can return either IEnumerable<IEnumerable> or IEnumerable<object>
        /// depending on whether the PagedResult should be forced into a flat
        /// collection.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override System.Collections.IEnumerable CallApiProxy(Operation api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result, not when CallApiProxy is called. The check result is yielded as a single
            // item, and no paging is applied.
            yield return api.VcenterDeploymentInstallCheck(VcenterDeploymentInstallInstallSpec);
        }

        /// <summary>
        /// Gets the name of the global connection array variable that by default
        /// is used to resolve the -Servers parameter for cmdlets generated from
        /// an OpenApi service that has the ViServerInfo attribute.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";

    }

    /// <summary>
    /// <para type="synopsis">Gets the deployment configuration used in the initial installation of the vCenter Server Appliance.</para>
    /// <para type="description">Gets the deployment configuration used in the initial installation of the vCenter Server Appliance.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInstallSpec))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetDeploymentInstall", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetDeploymentInstall : BaseOpenApiVSphereInvokeCmdlet<Operation>
    {
        /// <summary>
        /// <para type="description">Servers on which the operation will be performed.</para>
        /// <para type="description">If no servers are specified, the operation will be performed on the servers referenced by the $global:DefaultVIServers variable, which is populated when you connect to servers by using the Connect-VIServer cmdlet.</para>
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;

        /// <summary>
        /// Gets the operation id of the OpenApi operation that is implemented
        /// by this cmdlet.
        ///
        /// The cmdlet is expected to verify in its ProcessRecord() method that
        /// the client has a service that provides the same operation id and
        /// call that operation when processing the pipeline.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This id must match the service's read operation for the stored install settings.
                // Unlike the other commands here, this one takes no spec parameter.
                return "VcenterDeploymentInstallGet";
            }
        }

        /// <summary>
        /// Gets whether the cmdlet should suppress invoking the cmdlet
        /// because it has ShouldProcess. The declaration of ShouldProcess
        /// tells the cmdlet infrastructure that it should expose the
        /// ShouldProcess parameters.
        /// Once invoked normally, the cmdlet infrastructure will check the
        /// ShouldProcess and ShouldContinue preferences and call ShouldProcess
        /// and ShouldContinue APIs accordingly.
        /// Calling ShouldProcess from the cmdlet infrastructure makes it
        /// unnecessary for the cmdlet implementation to call ShouldProcess.
        ///
        /// However, in cases when the cmdlet infrastructure cannot determine
        /// whether the cmdlet should be allowed to do its work, this property
        /// should return true and rely on the cmdlet implementation
        /// to call ShouldProcess as appropriate.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Comparing "get" with "GET" ignoring case is always true. For this read-only GET
                // call, SuppressShouldProcess therefore returns true, which is the reverse of the
                // POST commands in this file.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Creates the OpenApi proxy through which the operation is invoked.
        /// </summary>
        /// <param name="client">The client providing client configuration such
        /// as authentication and service endpoint.</param>
        /// <param name="configuration">The read-only configuration providing
        /// configuration information not available from the client.</param>
        protected override Operation CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The proxy is built from the same client object, cast to ISynchronousClient. If the
            // client does not implement that interface, the cast throws.
            return new Operation(client, client,
                                          configuration, null);
        }

        /// <summary>
        /// The operation will invoke the specified API proxy method.
        ///
        /// Can return either IEnumerable<IEnumerable> or IEnumerable<object>
        /// depending on whether the PagedResult should be forced into a flat
        /// collection.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override System.Collections.IEnumerable CallApiProxy(Operation api)
        {
            // The call takes no arguments, so the Server selection and the connection default are
            // the only inputs. It runs lazily, only when the yielded sequence is enumerated.
            yield return api.VcenterDeploymentInstallGet();
        }

        /// <summary>
        /// Gets the name of the global connection array variable that by default
        /// is used to resolve the -Servers parameter for cmdlets generated from
        /// an OpenApi service that has the ViServerInfo attribute.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";

    }

    /// <summary>
    /// <para type="synopsis">Start the deployment or upgrade of the vCenter Server Appliance.</para>
    /// <para type="description">
    /// <para>Starts the deployment or upgrade of the vCenter Server Appliance.</para>
    /// <para>Upgrade of any target appliance version is not supported.</para>
    /// <para>The version of the source appliance needs to be at least vSphere 6.7.</para>
    /// <para>The version of source appliance version should be the same as the target appliance you downloaded.</para>
    /// <para>For example, if you downloaded vCenter Server Appliance 6.7 Update 2 for the upgrade, then the appliance version that is being upgraded should also be at least vSphere 6.7</para>
    /// <para>Upon success, the deployment upgrade continues in the background and its progress can be queried through the /rest/appliance/update API.</para>
    /// <para>Once the deployment is complete, in the case of a deployment, the appliance can be used by standing up a new Single Sign-On domain or joining and
    /// existing Single Sign-On domain.</para>
    /// <para>In case of an upgrade, the appliance will be accessible using the credentials of the source appliance.</para>
    /// <para>Any newer services that were introduced in the target appliance would need to be configured by the operator.</para>
    /// </para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "StartDeploymentInstall", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeStartDeploymentInstall : BaseOpenApiVSphereInvokeCmdlet<Operation>
    {
        /// <summary>
        /// <para type="description">Servers on which the operation will be performed.</para>
        /// <para type="description">If no servers are specified, the operation will be performed on the servers referenced by the $global:DefaultVIServers variable, which is populated when you connect to servers by using the Connect-VIServer cmdlet.</para>
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;

        /// <summary>
        /// <para type="description">The deployment configuration. If the target appliance is an existing appliance (apply_network_settings set to false),
        /// only the target credentials, target certificates and the ssl_operation in spec.target is required. The target_appliance specification is optional.
        /// It can only be specierd when the target appliance is a new appliance(apply_network_settings set to true).</para>
        /// <para type="required">true</para>
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInstallSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInstallSpecJsonWrapper))]
        [Alias("DeploymentInstallInstallSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInstallSpec VcenterDeploymentInstallInstallSpec { get; set; }

        /// <summary>
        /// Gets the operation id of the OpenApi operation that is implemented
        /// by this cmdlet.
        ///
        /// The cmdlet is expected to verify in its ProcessRecord() method that
        /// the client has a service that provides the same operation id and
        /// call that operation when processing the pipeline.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This starts the install or upgrade, not just a check. It shares the spec type
                // with the check command, so the same spec object can be piped to both.
                return "VcenterDeploymentInstallStart";
            }
        }

        /// <summary>
        /// Gets whether the cmdlet should suppress invoking the cmdlet
        /// because it has ShouldProcess. The declaration of ShouldProcess
        /// tells the cmdlet infrastructure that it should expose the
        /// ShouldProcess parameters.
        /// Once invoked normally, the cmdlet infrastructure will check the
        /// ShouldProcess and ShouldContinue preferences and call ShouldProcess
        /// and ShouldContinue APIs accordingly.
        /// Calling ShouldProcess from the cmdlet infrastructure makes it
        /// unnecessary for the cmdlet implementation to call ShouldProcess.
        ///
        /// However, in cases when the cmdlet infrastructure cannot determine
        /// whether the cmdlet should be allowed to do its work, this property
        /// should return true and rely on the cmdlet implementation
        /// to call ShouldProcess as appropriate.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is the same POST comparison as the check command, so it always returns
                // false and the start request keeps infrastructure-driven ShouldProcess handling.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Creates the OpenApi proxy through which the operation is invoked.
        /// </summary>
        /// <param name="client">The client providing client configuration such
        /// as authentication and service endpoint.</param>
        /// <param name="configuration">The read-only configuration providing
        /// configuration information not available from the client.</param>
        protected override Operation CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same explicit cast applies here as in the other proxies. It fails at run time if
            // the client does not implement ISynchronousClient.
            return new Operation(client, client,
                                          configuration, null);
        }

        /// <summary>
        /// The operation will invoke the specified API proxy method.
        ///
        /// Can return either IEnumerable<IEnumerable> or IEnumerable<object>
        /// depending on whether the PagedResult should be forced into a flat
        /// collection.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override System.Collections.IEnumerable CallApiProxy(Operation api)
        {
            // The start call returns nothing to pass on, which matches OutputType(void). Its
            // result is not yielded, so nothing is written to the pipeline.
            api.VcenterDeploymentInstallStart(VcenterDeploymentInstallInstallSpec);
            // The yield break keeps this method an iterator with no items. As a result, the start
            // request above is sent only once the caller begins enumerating, and it is sent even
            // though nothing is yielded.
            yield break;
        }

        /// <summary>
        /// Gets the name of the global connection array variable that by default
        /// is used to resolve the -Servers parameter for cmdlets generated from
        /// an OpenApi service that has the ViServerInfo attribute.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";

    }

    /// <summary>
    /// <para type="synopsis">Get thumbprint of a remote PSC node.</para>
    /// <para type="description">Get thumbprint of a remote PSC node.</para>
    /// </summary>
    [OutputType(typeof(string))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetInitialConfigRemotePscThumbprint", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetInitialConfigRemotePscThumbprint : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi>
    {
        /// <summary>
        /// <para type="description">Servers on which the operation will be performed.</para>
        /// <para type="description">If no servers are specified, the operation will be performed on the servers referenced by the $global:DefaultVIServers variable, which is populated when you connect to servers by using the Connect-VIServer cmdlet.</para>
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;

        /// <summary>
        /// <para type="description">Origin of Remote PSC.</para>
        /// <para type="required">true</para>
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec Spec { get; set; }

        /// <summary>
        /// Gets the operation id of the OpenApi operation that is implemented
        /// by this cmdlet.
        ///
        /// The cmdlet is expected to verify in its ProcessRecord() method that
        /// the client has a service that provides the same operation id and
        /// call that operation when processing the pipeline.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This operation id belongs to a separate API class, not to the Operation alias
                // that the install commands use. It must match that class's method.
                return "VcenterDeploymentInstallInitialConfigRemotePscThumbprintGet";
            }
        }

        /// <summary>
        /// Gets whether the cmdlet should suppress invoking the cmdlet
        /// because it has ShouldProcess. The declaration of ShouldProcess
        /// tells the cmdlet infrastructure that it should expose the
        /// ShouldProcess parameters.
        /// Once invoked normally, the cmdlet infrastructure will check the
        /// ShouldProcess and ShouldContinue preferences and call ShouldProcess
        /// and ShouldContinue APIs accordingly.
        /// Calling ShouldProcess from the cmdlet infrastructure makes it
        /// unnecessary for the cmdlet implementation to call ShouldProcess.
        ///
        /// However, in cases when the cmdlet infrastructure cannot determine
        /// whether the cmdlet should be allowed to do its work, this property
        /// should return true and rely on the cmdlet implementation
        /// to call ShouldProcess as appropriate.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison against "GET" is always true, so ShouldProcess is suppressed for
                // this read of a remote node's thumbprint.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Creates the OpenApi proxy through which the operation is invoked.
        /// </summary>
        /// <param name="client">The client providing client configuration such
        /// as authentication and service endpoint.</param>
        /// <param name="configuration">The read-only configuration providing
        /// configuration information not available from the client.</param>
        protected override EvteTo.Bindings.vSphere.Api.VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This command constructs its own proxy type, because the thumbprint call lives on a
            // different API class from the install commands. The explicit cast of the client still
            // applies.
            return new EvteTo.Bindings.vSphere.Api.VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi(client, client,
                                          configuration, null);
        }

        /// <summary>
        /// The operation will invoke the specified API proxy method.
        ///
        /// Can return either IEnumerable<IEnumerable> or IEnumerable<object>
        /// depending on whether the PagedResult should be forced into a flat
        /// collection.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterDeploymentInstallInitialConfigRemotePscThumbprintApi api)
        {
            // Spec is mandatory and can come from the pipeline. The single returned thumbprint
            // string is yielded as one item when the sequence is enumerated.
            yield return api.VcenterDeploymentInstallInitialConfigRemotePscThumbprintGet(Spec);
        }

        /// <summary>
        /// Gets the name of the global connection array variable that by default
        /// is used to resolve the -Servers parameter for cmdlets generated from
        /// an OpenApi service that has the ViServerInfo attribute.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";

    }

    /// <summary>
    /// <para type="synopsis">Checks if the machine can be replicated the same as the partner in the SSO DOMAIN.</para>
    /// <para type="description">Checks if the machine can be replicated the same as the partner in the SSO DOMAIN.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CheckPscReplicated", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCheckPscReplicated : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterDeploymentInstallPscReplicatedApi>
    {
        /// <summary>
        /// <para type="description">Servers on which the operation will be performed.</para>
        /// <para type="description">If no servers are specified, the operation will be performed on the servers referenced by the $global:DefaultVIServers variable, which is populated when you connect to servers by using the Connect-VIServer cmdlet.</para>
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;

        /// <summary>
        /// <para type="description">PSC Appliance deployment specification.</para>
        /// <para type="required">true</para>
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedPscSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedPscSpecJsonWrapper))]
        [Alias("DeploymentReplicatedPscSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentReplicatedPscSpec VcenterDeploymentReplicatedPscSpec { get; set; }

        /// <summary>
        /// Gets the operation id of the OpenApi operation that is implemented
        /// by this cmdlet.
        ///
        /// The cmdlet is expected to verify in its ProcessRecord() method that
        /// the client has a service that provides the same operation id and
        /// call that operation when processing the pipeline.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This id targets the replicated-node check on its own API class, and the result
                // type is the same check info as the install check.
                return "VcenterDeploymentInstallPscReplicatedCheck";
            }
        }

        /// <summary>
        /// Gets whether the cmdlet should suppress invoking the cmdlet
        /// because it has ShouldProcess. The declaration of ShouldProcess
        /// tells the cmdlet infrastructure that it should expose the
        /// ShouldProcess parameters.
        /// Once invoked normally, the cmdlet infrastructure will check the
        /// ShouldProcess and ShouldContinue preferences and call ShouldProcess
        /// and ShouldContinue APIs accordingly.
        /// Calling ShouldProcess from the cmdlet infrastructure makes it
        /// unnecessary for the cmdlet implementation to call ShouldProcess.
        ///
        /// However, in cases when the cmdlet infrastructure cannot determine
        /// whether the cmdlet should be allowed to do its work, this property
        /// should return true and rely on the cmdlet implementation
        /// to call ShouldProcess as appropriate.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The POST comparison is always false here, so this check request does not
                // suppress ShouldProcess.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Creates the OpenApi proxy through which the operation is invoked.
        /// </summary>
        /// <param name="client">The client providing client configuration such
        /// as authentication and service endpoint.</param>
        /// <param name="configuration">The read-only configuration providing
        /// configuration information not available from the client.</param>
        protected override EvteTo.Bindings.vSphere.Api.VcenterDeploymentInstallPscReplicatedApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The proxy type here is the replicated-node API class. Casting the client to
            // ISynchronousClient throws if the interface is absent.
            return new EvteTo.Bindings.vSphere.Api.VcenterDeploymentInstallPscReplicatedApi(client, client,
                                          configuration, null);
        }

        /// <summary>
        /// The operation will invoke the specified API proxy method.
        ///
        /// Can return either IEnumerable<IEnumerable> or IEnumerable<object>
        /// depending on whether the PagedResult should be forced into a flat
        /// collection.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterDeploymentInstallPscReplicatedApi api)
        {
            // The request is sent lazily, when the sequence is enumerated, and its single check
            // result is yielded as one item.
            yield return api.VcenterDeploymentInstallPscReplicatedCheck(VcenterDeploymentReplicatedPscSpec);
        }

        /// <summary>
        /// Gets the name of the global connection array variable that by default
        /// is used to resolve the -Servers parameter for cmdlets generated from
        /// an OpenApi service that has the ViServerInfo attribute.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";

    }

    /// <summary>
    /// <para type="synopsis">Checks if the machine can be deployed as a standalone Platform Services Controller.</para>
    /// <para type="description">Checks if the machine can be deployed as a standalone Platform Services Controller.</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CheckPscStandalone", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCheckPscStandalone : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterDeploymentInstallPscStandaloneApi>
    {
        /// <summary>
        /// <para type="description">Servers on which the operation will be performed.</para>
        /// <para type="description">If no servers are specified, the operation will be performed on the servers referenced by the $global:DefaultVIServers variable, which is populated when you connect to servers by using the Connect-VIServer cmdlet.</para>
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;

        /// <summary>
        /// <para type="description">PSC Appliance deployment specification.</para>
        /// <para type="required">true</para>
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentStandalonePscSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentStandalonePscSpecJsonWrapper))]
        [Alias("DeploymentStandalonePscSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentStandalonePscSpec VcenterDeploymentStandalonePscSpec { get; set; }

        /// <summary>
        /// Gets the operation id of the OpenApi operation that is implemented
        /// by this cmdlet.
        ///
        /// The cmdlet is expected to verify in its ProcessRecord() method that
        /// the client has a service that provides the same operation id and
        /// call that operation when processing the pipeline.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This id targets the standalone-node check. Like the others, it has to match the
                // operation offered by the client's service.
                return "VcenterDeploymentInstallPscStandaloneCheck";
            }
        }

        /// <summary>
        /// Gets whether the cmdlet should suppress invoking the cmdlet
        /// because it has ShouldProcess. The declaration of ShouldProcess
        /// tells the cmdlet infrastructure that it should expose the
        /// ShouldProcess parameters.
        /// Once invoked normally, the cmdlet infrastructure will check the
        /// ShouldProcess and ShouldContinue preferences and call ShouldProcess
        /// and ShouldContinue APIs accordingly.
        /// Calling ShouldProcess from the cmdlet infrastructure makes it
        /// unnecessary for the cmdlet implementation to call ShouldProcess.
        ///
        /// However, in cases when the cmdlet infrastructure cannot determine
        /// whether the cmdlet should be allowed to do its work, this property
        /// should return true and rely on the cmdlet implementation
        /// to call ShouldProcess as appropriate.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Comparing with "POST" always gives false, so ShouldProcess is not suppressed for
                // this check.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Creates the OpenApi proxy through which the operation is invoked.
        /// </summary>
        /// <param name="client">The client providing client configuration such
        /// as authentication and service endpoint.</param>
        /// <param name="configuration">The read-only configuration providing
        /// configuration information not available from the client.</param>
        protected override EvteTo.Bindings.vSphere.Api.VcenterDeploymentInstallPscStandaloneApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The proxy type is the standalone API class, and it is built with the same explicit
            // client cast as the other commands.
            return new EvteTo.Bindings.vSphere.Api.VcenterDeploymentInstallPscStandaloneApi(client, client,
                                          configuration, null);
        }

        /// <summary>
        /// The operation will invoke the specified API proxy method.
        ///
        /// Can return either IEnumerable<IEnumerable> or IEnumerable<object>
        /// depending on whether the PagedResult should be forced into a flat
        /// collection.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterDeploymentInstallPscStandaloneApi api)
        {
            // The single check result is yielded. As with the other commands in this file, the
            // request runs only when the caller enumerates the result.
            yield return api.VcenterDeploymentInstallPscStandaloneCheck(VcenterDeploymentStandalonePscSpec);
        }

        /// <summary>
        /// Gets the name of the global connection array variable that by default
        /// is used to resolve the -Servers parameter for cmdlets generated from
        /// an OpenApi service that has the ViServerInfo attribute.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";

    }

}
