using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime.CompilerServices;
using EvteTo.VimAutomation.ViCore.Types.V1;

using Model = EvteTo.Bindings.vSphere.Model;
using Client = EvteTo.Binding.OpenApi.Client;
using Cmdlets = EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Each cmdlet in this file follows the same pattern: an operation id, a ShouldProcess switch
    /// derived from its verb, an API proxy factory and a lazy call. Changing one usually means
    /// changing all of these together.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterSystemHelloResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "HelloSystem", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeHelloSystem : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterSystemApi>

    {
        #region Service parameters
        /// <summary>
        /// <para type="description">Specify the servers at which to execute the cmdlet. Supports both IP addresses and server objects.</para> 
        /// </summary>
        [Cmdlets.Attributes.ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public new VIServer[] Server { get; set; } = null;
        #endregion
        #region Operation specific parameters
        /// <summary>
        /// This is mandatory and bound from the pipeline. The transformation lets a value in the
        /// form of the JSON wrapper type become a VcenterSystemHelloSpec before binding. The alias
        /// keeps the shorter name usable.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        [Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterSystemHelloSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterSystemHelloSpecJsonWrapper))]
        [Alias("SystemHelloSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterSystemHelloSpec VcenterSystemHelloSpec { get; set; }
        #endregion

        /// <summary>
        /// Identifier for this operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This id must match the operation name the base class uses to find the endpoint.
                // It must not be edited apart from the proxy method that CallApiProxy invokes.
                return "VcenterSystemHello";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares the fixed string "get" with this operation's HTTP verb. For POST this
                // is false, so ShouldProcess stays active and -WhatIf and -Confirm apply to the
                // hello call. Editing only the second literal changes that behaviour.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Create the Api proxy class instance
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.VcenterSystemApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // The proxy is built for each client and configuration the base supplies. The same
            // client object fills both of the first two constructor slots.
            return new EvteTo.Bindings.vSphere.Api.VcenterSystemApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the operation specific Api endpoint.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterSystemApi api)
        {
            // Because this is an iterator, the request is not sent when CallApiProxy is called. It
            // is sent only when the caller enumerates the result. Each enumeration sends one hello
            // request and yields its single result object.
            yield return api.VcenterSystemHello(VcenterSystemHelloSpec);
        }

        /// <summary>
        /// Names the global PowerShell variable DefaultVIServers as the connection list. The base
        /// can fall back to it when Server is left at its null default. Renaming it here separates
        /// this command from connections stored under that name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
    /// <summary>
    /// Gets the deployment type of vCenter
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterSystemConfigDeploymentTypeInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetSystemConfigDeploymentType", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetSystemConfigDeploymentType : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterSystemConfigDeploymentTypeApi>

    {
        #region Service parameters
        /// <summary>
        /// <para type="description">Specify the servers at which to execute the cmdlet. Supports both IP addresses and server objects.</para> 
        /// </summary>
        [Cmdlets.Attributes.ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public new VIServer[] Server { get; set; } = null;
        #endregion
        #region Operation specific parameters
        #endregion

        /// <summary>
        /// Identifier for this operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This id pairs with VcenterSystemConfigDeploymentTypeGet below. The two must stay
                // aligned.
                return "VcenterSystemConfigDeploymentTypeGet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The verb is GET, so this is true and ShouldProcess is suppressed. A read needs
                // no confirmation. If the operation is changed to a writing verb, this literal
                // must change with it, or -WhatIf will no longer guard it.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Create the Api proxy class instance
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.VcenterSystemConfigDeploymentTypeApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterSystemConfigDeploymentTypeApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the operation specific Api endpoint.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterSystemConfigDeploymentTypeApi api)
        {
            yield return api.VcenterSystemConfigDeploymentTypeGet();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
    /// <summary>
    /// Sets the deployment type of vCenter
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "SetSystemConfigDeploymentType", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeSetSystemConfigDeploymentType : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterSystemConfigDeploymentTypeApi>

    {
        #region Service parameters
        /// <summary>
        /// <para type="description">Specify the servers at which to execute the cmdlet. Supports both IP addresses and server objects.</para> 
        /// </summary>
        [Cmdlets.Attributes.ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public new VIServer[] Server { get; set; } = null;
        #endregion
        #region Operation specific parameters
        /// <summary>
        /// This is mandatory and bound from the pipeline. Each piped spec drives a separate
        /// reconfigure request, so piping several specs changes the deployment type several times
        /// in order.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        [Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterSystemConfigDeploymentTypeReconfigureSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterSystemConfigDeploymentTypeReconfigureSpecJsonWrapper))]
        [Alias("SystemConfigDeploymentTypeReconfigureSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterSystemConfigDeploymentTypeReconfigureSpec VcenterSystemConfigDeploymentTypeReconfigureSpec { get; set; }
        #endregion

        /// <summary>
        /// Identifier for this operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This id pairs with the VcenterSystemConfigDeploymentTypeReconfigure call in
                // CallApiProxy. The two must stay aligned.
                return "VcenterSystemConfigDeploymentTypeReconfigure";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // PUT does not match "get", so this is false. Changing the deployment type always
                // goes through ShouldProcess, which lets -WhatIf skip the reconfigure request.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Create the Api proxy class instance
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.VcenterSystemConfigDeploymentTypeApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterSystemConfigDeploymentTypeApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the operation specific Api endpoint.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterSystemConfigDeploymentTypeApi api)
        {
            // The request is sent on the first MoveNext, before the iterator ends. A caller that
            // never enumerates the result never sends the reconfigure. A failure in the request
            // comes out of that enumeration, not out of CallApiProxy.
            api.VcenterSystemConfigDeploymentTypeReconfigure(VcenterSystemConfigDeploymentTypeReconfigureSpec);
            // Ends the sequence with no items. This matches the void OutputType, so nothing is
            // written to the pipeline after a successful reconfigure.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
    /// <summary>
    /// Gets the PSC configuration from the deployment.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterSystemConfigPscRegistrationInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetSystemConfigPscRegistration", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetSystemConfigPscRegistration : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterSystemConfigPscRegistrationApi>

    {
        #region Service parameters
        /// <summary>
        /// <para type="description">Specify the servers at which to execute the cmdlet. Supports both IP addresses and server objects.</para> 
        /// </summary>
        [Cmdlets.Attributes.ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public new VIServer[] Server { get; set; } = null;
        #endregion
        #region Operation specific parameters
        #endregion

        /// <summary>
        /// Identifier for this operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterSystemConfigPscRegistrationGet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // GET matches, so ShouldProcess is suppressed for this read-only query.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Create the Api proxy class instance
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.VcenterSystemConfigPscRegistrationApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterSystemConfigPscRegistrationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the operation specific Api endpoint.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterSystemConfigPscRegistrationApi api)
        {
            yield return api.VcenterSystemConfigPscRegistrationGet();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
    /// <summary>
    /// Repoints a vCenter under this PSC
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "RepointSystemConfigPscRegistration", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeRepointSystemConfigPscRegistration : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterSystemConfigPscRegistrationApi>

    {
        #region Service parameters
        /// <summary>
        /// <para type="description">Specify the servers at which to execute the cmdlet. Supports both IP addresses and server objects.</para> 
        /// </summary>
        [Cmdlets.Attributes.ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public new VIServer[] Server { get; set; } = null;
        #endregion
        #region Operation specific parameters
        /// <summary>
        /// This is mandatory and bound from the pipeline. A JSON-wrapper value is transformed into
        /// the remote spec type before binding. Each piped spec sends its own repoint request.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        [Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentRemotePscSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentRemotePscSpecJsonWrapper))]
        [Alias("DeploymentRemotePscSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentRemotePscSpec VcenterDeploymentRemotePscSpec { get; set; }
        #endregion

        /// <summary>
        /// Identifier for this operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This id pairs with the VcenterSystemConfigPscRegistrationRepoint call in
                // CallApiProxy. The two must stay aligned.
                return "VcenterSystemConfigPscRegistrationRepoint";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // POST does not match, so the repoint request stays subject to ShouldProcess and
                // -Confirm.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Create the Api proxy class instance
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.VcenterSystemConfigPscRegistrationApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterSystemConfigPscRegistrationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the operation specific Api endpoint.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterSystemConfigPscRegistrationApi api)
        {
            // As with the other void commands, the repoint is sent only when the iterator is
            // enumerated. An exception from the request escapes during enumeration.
            api.VcenterSystemConfigPscRegistrationRepoint(VcenterDeploymentRemotePscSpec);
            // Yields no items, so a successful repoint writes nothing to the pipeline.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
    /// <summary>
    /// Returns the tagging associations of a vCenter object.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListAssociations", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListAssociations : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterTaggingAssociationsApi>

    {
        #region Service parameters
        /// <summary>
        /// <para type="description">Specify the servers at which to execute the cmdlet. Supports both IP addresses and server objects.</para> 
        /// </summary>
        [Cmdlets.Attributes.ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public new VIServer[] Server { get; set; } = null;
        #endregion
        #region Operation specific parameters
        /// <summary>
        /// <para type="description">List iteration parameters.</para> 
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true
        )]
        [Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsIterationSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsIterationSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsIterationSpec Iterate { get; set; }
        #endregion

        /// <summary>
        /// Identifier for this operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterTaggingAssociationsList";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // GET matches, so listing associations never asks for confirmation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Create the Api proxy class instance
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.VcenterTaggingAssociationsApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterTaggingAssociationsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the operation specific Api endpoint.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterTaggingAssociationsApi api)
        {
            // Iterate is optional and is passed through unchanged, so it may be null here when the
            // caller gives no iteration spec. The single yielded item is the list result for one
            // server.
            yield return api.VcenterTaggingAssociationsList(Iterate);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
