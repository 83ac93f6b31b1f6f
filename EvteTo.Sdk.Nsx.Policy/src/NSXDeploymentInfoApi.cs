/*
 * Wraps three NSX Manager deployment-info operations as PowerShell cmdlets built on
 * OpenApiInvokeCmdlet2 over NSXDeploymentInfoApi. Create and create-or-update take a mandatory
 * NSXManagerDeploymentInfo that can come from the pipeline, and each yields the object the API
 * returns, while delete takes no body and yields nothing. Every class builds its proxy the same
 * way in CreateApiProxy and sends its request only when the base class enumerates CallApiProxy.
 * The delete command is the only one in these files whose SuppressShouldProcess evaluates to
 * false.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// Invoke-CreateDeploymentInfo posts one deployment-info object and yields the
    /// NSXManagerDeploymentInfo that comes back.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateDeploymentInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NSXManagerDeploymentInfo))]
    public class InvokeCreateDeploymentInfo : OpenApiInvokeCmdlet2<NSXDeploymentInfoApi> {

        #region Server

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        #endregion Server

        #region NSXManagerDeploymentInfo

        /// <summary>
        /// Register NSX Manager deployment info with NSX Manager
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(NSXManagerDeploymentInfo), typeof(NSXManagerDeploymentInfoJsonWrapper))]
        public NSXManagerDeploymentInfo NSXManagerDeploymentInfo {
            // Piped objects bind here; the transformation attribute declared with
            // NSXManagerDeploymentInfoJsonWrapper runs before the value is set.
            get;
            set;
        }

        #endregion NSXManagerDeploymentInfo

        #region Implementation
        protected override string OpenAPIOperationId {
            get {
                return "CreateDeploymentInfo";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // "get" does not equal "POST", yet || true makes the property return true.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override NSXDeploymentInfoApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new NSXDeploymentInfoApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NSXDeploymentInfoApi api) {
            // Runs only on enumeration and yields one item, the API's return value.
            yield return api.CreateDeploymentInfo(this.NSXManagerDeploymentInfo);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion Implementation
    }

    /// <summary>
    /// Takes the same input and has the same output type as the create command, but has its own
    /// operation id and API method, and its method string is "PUT".
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateDeploymentInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NSXManagerDeploymentInfo))]
    public class InvokeCreateOrUpdateDeploymentInfo : OpenApiInvokeCmdlet2<NSXDeploymentInfoApi> {

        #region Server

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        #endregion Server

        #region NSXManagerDeploymentInfo

        /// <summary>
        /// Register or modify NSX Manager deployment info with NSX Manager
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(NSXManagerDeploymentInfo), typeof(NSXManagerDeploymentInfoJsonWrapper))]
        public NSXManagerDeploymentInfo NSXManagerDeploymentInfo {
            get;
            set;
        }

        #endregion NSXManagerDeploymentInfo

        #region Implementation
        protected override string OpenAPIOperationId {
            get {
                return "CreateOrUpdateDeploymentInfo";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The comparison with "PUT" is false, and || true makes the result true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override NSXDeploymentInfoApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new NSXDeploymentInfoApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NSXDeploymentInfoApi api) {
            // The pipeline object goes to CreateOrUpdateDeploymentInfo, and its single result is
            // yielded.
            yield return api.CreateOrUpdateDeploymentInfo(this.NSXManagerDeploymentInfo);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion Implementation
    }

    /// <summary>
    /// Invoke-DeleteDeploymentInfo has no parameter besides Server, and OutputType void matches the
    /// empty sequence that CallApiProxy produces.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteDeploymentInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteDeploymentInfo : OpenApiInvokeCmdlet2<NSXDeploymentInfoApi> {

        #region Server

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        #endregion Server

        #region Implementation
        protected override string OpenAPIOperationId {
            get {
                return "DeleteDeploymentInfo";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // There is no || true here, so comparing "get" with "DELETE" gives false, unlike
                // every other command in these files.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override NSXDeploymentInfoApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same construction as the other cmdlets: the client is passed twice and the last
            // argument is null.
            return new NSXDeploymentInfoApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NSXDeploymentInfoApi api) {
            // The call still waits until the base class enumerates the iterator, and any return
            // value is dropped; yield break then ends the sequence with zero items.
            api.DeleteDeploymentInfo();
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            // The same global variable name as the other five cmdlets.
            get;
        } = "global:defaultNsxConnections";
        #endregion Implementation
    }
}
