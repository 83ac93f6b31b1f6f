/*
 * Exposes six operations of PolicyCloudNativeApi as PowerShell cmdlets, one class per operation,
 * each deriving from OpenApiInvokeCmdlet2. Each class binds a mandatory SiteId, which may come
 * from the pipeline, any operation-specific body or file, and an optional Server list. It then
 * supplies the base class with the operation id, the global connections variable name, and a
 * factory that builds the proxy from the given ApiClient. Its CallApiProxy passes the bound
 * parameters to the matching proxy method. The classes share no state and differ only in operation
 * name, parameters and output type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Registers Invoke-GetUploadBundleStatus. SupportsShouldProcess adds -WhatIf and -Confirm.
    /// With ConfirmImpact High and PowerShell's default $ConfirmPreference of High, a ShouldProcess
    /// check would prompt, which is why the SuppressShouldProcess override matters. OutputType only
    /// tells PowerShell tooling to expect UploadBundleStatus; the emitted object is whatever the
    /// proxy call returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetUploadBundleStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UploadBundleStatus))]
    public class InvokeGetUploadBundleStatus : OpenApiInvokeCmdlet2<PolicyCloudNativeApi>
    {
        /// <summary>
        /// Optional list of target servers. ValidateNotNullOrEmpty makes PowerShell reject an
        /// explicit null or empty array, so leaving the parameter out is the only way to give no
        /// servers.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Identifier for the site
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.String SiteId
        {
            // ValueFromPipeline lets a piped string bind here, and each piped value binds in turn.
            get; set;
        }
        
        /// <summary>
        /// Identifier for the upload bundle
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public System.String BundleId
        {
            // BundleId is not bound from the pipeline, so when several site ids are piped, the
            // same BundleId is paired with each of them.
            get; set;
        }
        
        /// <summary>
        /// Keep this string equal to the name of the proxy method called in CallApiProxy, because
        /// it is the operation identifier handed to the base class.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetUploadBundleStatus";
            }
        }
        
        /// <summary>
        /// Defines conventions for suppressing PowerShell confirmation prompts.
        /// The confirmation prompts are always suppressed.
        /// </summary>
        /// <returns>true to supress confirmation prompts</returns>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The case-insensitive ordinal comparison of "get" with "GET" is true, but the
                // trailing || true makes the result true whatever the comparison gives, so editing
                // either verb string does not change the outcome.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier for a session-wide variable. The
        /// property is get-only and initialized once per cmdlet instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
        
        protected override PolicyCloudNativeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient object fills both of the first two constructor arguments, and the
            // fourth is null. A new proxy is built on every call of this method.
            return new PolicyCloudNativeApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api)
        {
            // As an iterator, this calls GetUploadBundleStatus only when the sequence is
            // enumerated. It then yields exactly one item, the call's result, with no null check
            // or unwrapping.
            yield return api.GetUploadBundleStatus(SiteId, BundleId);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Follows the same pattern for ResetDeploymentRegistry. It takes only SiteId and emits a
    /// DeploymentRegistry.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetDeploymentRegistry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DeploymentRegistry))]
    public class InvokeResetDeploymentRegistry : OpenApiInvokeCmdlet2<PolicyCloudNativeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Identifier for the site
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.String SiteId
        {
            get; set;
        }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ResetDeploymentRegistry";
            }
        }
        
        /// <summary>
        /// Defines conventions for suppressing PowerShell confirmation prompts.
        /// The confirmation prompts are always suppressed.
        /// </summary>
        /// <returns>true to supress confirmation prompts</returns>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Here "get" is compared with "PUT", which is false, so the true result comes only
                // from the || true operand.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
        
        protected override PolicyCloudNativeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCloudNativeApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api)
        {
            // Only SiteId is sent and no request body is built. The single yielded item appears
            // only when the sequence is enumerated.
            yield return api.ResetDeploymentRegistry(SiteId);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Same pattern for UpdateDeploymentRegistry. Unlike the reset cmdlet, it also requires a
    /// DeploymentRegistry body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateDeploymentRegistry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DeploymentRegistry))]
    public class InvokeUpdateDeploymentRegistry : OpenApiInvokeCmdlet2<PolicyCloudNativeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Identifier for the site
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.String SiteId
        {
            get; set;
        }
        
        /// <summary>
        /// This is the mandatory request body, passed as the second argument of
        /// UpdateDeploymentRegistry. The transformation attribute names DeploymentRegistry as the
        /// model type and DeploymentRegistryJsonWrapper as its wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(DeploymentRegistry), typeof(DeploymentRegistryJsonWrapper))]
        public DeploymentRegistry DeploymentRegistry { 
            get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "UpdateDeploymentRegistry";
            }
        }
        
        /// <summary>
        /// Defines conventions for suppressing PowerShell confirmation prompts.
        /// The confirmation prompts are always suppressed.
        /// </summary>
        /// <returns>true to supress confirmation prompts</returns>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // "PUT" does not match "get", and || true still forces suppression.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
        
        protected override PolicyCloudNativeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCloudNativeApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api)
        {
            // SiteId and the bound registry object are passed unchanged, with no validation of the
            // body here.
            yield return api.UpdateDeploymentRegistry(SiteId, DeploymentRegistry);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Uploads a file for a site through UploadContainerTools and emits the returned
    /// UploadBundleId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UploadContainerTools", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UploadBundleId))]
    public class InvokeUploadContainerTools : OpenApiInvokeCmdlet2<PolicyCloudNativeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Identifier for the site
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.String SiteId
        {
            get; set;
        }
        
        /// <summary>
        /// FileParameter comes from the OpenAPI client library and has no transformation attribute,
        /// so callers must supply an object of that type. It reaches the proxy as is.
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public EvteTo.Binding.OpenApi.Client.FileParameter File { 
            get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "UploadContainerTools";
            }
        }
        
        /// <summary>
        /// Defines conventions for suppressing PowerShell confirmation prompts.
        /// The confirmation prompts are always suppressed.
        /// </summary>
        /// <returns>true to supress confirmation prompts</returns>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // With "POST" the comparison is false, and || true still makes the property true.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
        
        protected override PolicyCloudNativeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCloudNativeApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api)
        {
            // The upload runs only when the yielded sequence is enumerated, and exactly one result
            // is produced.
            yield return api.UploadContainerTools(SiteId, File);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Takes a remote-server description instead of a local file and emits an UploadBundleId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UploadContainerToolsFromRemoteServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UploadBundleId))]
    public class InvokeUploadContainerToolsFromRemoteServer : OpenApiInvokeCmdlet2<PolicyCloudNativeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Identifier for the site
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.String SiteId
        {
            get; set;
        }
        
        /// <summary>
        /// This is the mandatory request body. The transformation attribute pairs
        /// UploadBundleRemoteServer with UploadBundleRemoteServerJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(UploadBundleRemoteServer), typeof(UploadBundleRemoteServerJsonWrapper))]
        public UploadBundleRemoteServer UploadBundleRemoteServer { 
            get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "UploadContainerToolsFromRemoteServer";
            }
        }
        
        /// <summary>
        /// Defines conventions for suppressing PowerShell confirmation prompts.
        /// The confirmation prompts are always suppressed.
        /// </summary>
        /// <returns>true to supress confirmation prompts</returns>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // As in the other POST cmdlets, the comparison is false, but || true returns true.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
        
        protected override PolicyCloudNativeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCloudNativeApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api)
        {
            // SiteId and the remote-server object go straight to the proxy, and its single result
            // is yielded.
            yield return api.UploadContainerToolsFromRemoteServer(SiteId, UploadBundleRemoteServer);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Same shape as InvokeUploadContainerTools, but it calls UploadKubeconfig. It emits an
    /// UploadBundleId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UploadKubeconfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UploadBundleId))]
    public class InvokeUploadKubeconfig : OpenApiInvokeCmdlet2<PolicyCloudNativeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Identifier for the site
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.String SiteId
        {
            get; set;
        }
        
        /// <summary>
        /// A mandatory FileParameter, bound the same way as in InvokeUploadContainerTools, with no
        /// transformation.
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public EvteTo.Binding.OpenApi.Client.FileParameter File { 
            get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "UploadKubeconfig";
            }
        }
        
        /// <summary>
        /// Defines conventions for suppressing PowerShell confirmation prompts.
        /// The confirmation prompts are always suppressed.
        /// </summary>
        /// <returns>true to supress confirmation prompts</returns>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // "POST" differs from "get", so the true value comes from || true alone.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
        
        protected override PolicyCloudNativeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCloudNativeApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api)
        {
            // The kubeconfig upload runs lazily on enumeration and yields one UploadBundleId.
            yield return api.UploadKubeconfig(SiteId, File);
        }
    }
}
