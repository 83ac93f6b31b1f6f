using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api {
    /// <summary>
    /// ConfirmImpact High makes PowerShell prompt by default, since the default $ConfirmPreference
    /// is High. Whether the prompt appears also depends on SuppressShouldProcess in the base class.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsGetServicesConfigurations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplicationServices))]
    public class InvokeVcfOpsGetServicesConfigurations : OpenApiInvokeCmdlet2<ApplicationsApi> {
        ///<summary>
        /// Optional server to target when making calls based on this cmdlet.
        /// If not set, all implicit connections are used.
        ///</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// This parameter is a value type, so a value that is not a Guid fails at parameter
        /// binding, before any request is made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id {get; set; }

        /// <summary>
        /// Override the OpenAPI Operation ID so that we use the correct API to be called on the Automation SDK side.
        /// This value has to be set for each API.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // The string must match the operation name the binding exposes. A mismatch means
                // this cmdlet is not linked to the intended API.
                return "GetServicesConfigurations";
            }
        }

        /// <summary>
        /// Only <c>GET</c> is considered as safe, anything else will prompt for confirmation if <c>SupportShouldProcess</c> in the <c>Cmdlet</c> attribute is true
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Wraps around the constructor of the Binding class
        /// </summary>
        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance is passed for both client arguments, so synchronous and
            // asynchronous calls share one client.
            return new ApplicationsApi(client, client, configuration);
        }

        /// <summary>
        /// This is an iterator method, so the request is sent only when the base class enumerates
        /// the sequence, not when this method is called. It yields exactly one item per invocation:
        /// the response object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api) {
            yield return api.GetServicesConfigurations(Id);
        }

        /// <summary>
        /// Override the implicit connections so that we always prefer the connections saved in the Automation SDK.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // This is read from the global scope, so connections saved in any session scope are
            // found. Every cmdlet in this file uses the same variable name and therefore shares
            // the same connection set.
            get;
        } = "global:defaultOpsConnections";
    }

    /// <summary>
    /// This cmdlet prompts by default because of its High impact. Each piped credential object
    /// causes a separate install call.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsInstallAgent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AgentTaskStatuses))]
    public class InvokeVcfOpsInstallAgent : OpenApiInvokeCmdlet2<ApplicationsApi> {
        ///<summary>
        /// Optional server to target when making calls based on this cmdlet.
        /// If not set, all implicit connections are used.
        ///</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// The JSON wrapper transformation lets the caller pass a JSON representation instead of a
        /// constructed ResourceCredentials object. Because the parameter is mandatory and
        /// pipeline-bound, each piped object triggers one install request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ResourceCredentials), typeof(ResourceCredentialsJsonWrapper))]
        public ResourceCredentials ResourceCredentials {get; set; }

        /// <summary>
        /// Override the OpenAPI Operation ID so that we use the correct API to be called on the Automation SDK side.
        /// This value has to be set for each API.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // The string must match the binding's operation name exactly.
                return "InstallAgent";
            }
        }

        /// <summary>
        /// Only <c>GET</c> is considered as safe, anything else will prompt for confirmation if <c>SupportShouldProcess</c> in the <c>Cmdlet</c> attribute is true
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Wraps around the constructor of the Binding class
        /// </summary>
        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance serves as both client arguments.
            return new ApplicationsApi(client, client, configuration);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api) {
            yield return api.InstallAgent(ResourceCredentials);
        }

        /// <summary>
        /// Override the implicit connections so that we always prefer the connections saved in the Automation SDK.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultOpsConnections";
    }

    /// <summary>
    /// ConfirmImpact High causes this query to prompt by default as well, subject to
    /// SuppressShouldProcess.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsQueryVCenterMappingsInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcenterToCloudProxyList))]
    public class InvokeVcfOpsQueryVCenterMappingsInfo : OpenApiInvokeCmdlet2<ApplicationsApi> {
        ///<summary>
        /// Optional server to target when making calls based on this cmdlet.
        /// If not set, all implicit connections are used.
        ///</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// The query body can be given as JSON through the wrapper transformation. Each piped query
        /// results in a separate call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterToCloudProxyQuery), typeof(VcenterToCloudProxyQueryJsonWrapper))]
        public VcenterToCloudProxyQuery VcenterToCloudProxyQuery {get; set; }

        /// <summary>
        /// Override the OpenAPI Operation ID so that we use the correct API to be called on the Automation SDK side.
        /// This value has to be set for each API.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // The string must match the binding's operation name exactly.
                return "QueryVCenterMappingsInfo";
            }
        }

        /// <summary>
        /// Only <c>GET</c> is considered as safe, anything else will prompt for confirmation if <c>SupportShouldProcess</c> in the <c>Cmdlet</c> attribute is true
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Wraps around the constructor of the Binding class
        /// </summary>
        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance serves as both client arguments.
            return new ApplicationsApi(client, client, configuration);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api) {
            yield return api.QueryVCenterMappingsInfo(VcenterToCloudProxyQuery);
        }

        /// <summary>
        /// Override the implicit connections so that we always prefer the connections saved in the Automation SDK.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultOpsConnections";
    }

    /// <summary>
    /// ConfirmImpact High causes a default prompt before each removal, subject to
    /// SuppressShouldProcess.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsRemoveServicesConfigurations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplicationTaskStatuses))]
    public class InvokeVcfOpsRemoveServicesConfigurations : OpenApiInvokeCmdlet2<ApplicationsApi> {
        ///<summary>
        /// Optional server to target when making calls based on this cmdlet.
        /// If not set, all implicit connections are used.
        ///</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// A Guid type means malformed identifiers are rejected during binding, before any request
        /// is sent.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id {get; set; }
        /// <summary>
        /// This parameter is mandatory but is not bound from the pipeline. It must be supplied by
        /// name or position even when Id is piped in.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceConfigurationDeleteParameters), typeof(ServiceConfigurationDeleteParametersJsonWrapper))]
        public ServiceConfigurationDeleteParameters ServiceConfigurationDeleteParameters {get; set; }

        /// <summary>
        /// Override the OpenAPI Operation ID so that we use the correct API to be called on the Automation SDK side.
        /// This value has to be set for each API.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // The string must match the binding's operation name exactly.
                return "RemoveServicesConfigurations";
            }
        }

        /// <summary>
        /// Only <c>GET</c> is considered as safe, anything else will prompt for confirmation if <c>SupportShouldProcess</c> in the <c>Cmdlet</c> attribute is true
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Wraps around the constructor of the Binding class
        /// </summary>
        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance serves as both client arguments.
            return new ApplicationsApi(client, client, configuration);
        }

        /// <summary>
        /// Id can come from the pipeline, but ServiceConfigurationDeleteParameters cannot. Every
        /// piped Id is therefore sent with the same delete parameters.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api) {
            yield return api.RemoveServicesConfigurations(Id, ServiceConfigurationDeleteParameters);
        }

        /// <summary>
        /// Override the implicit connections so that we always prefer the connections saved in the Automation SDK.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultOpsConnections";
    }

    /// <summary>
    /// OutputType void matches the iterator, which yields nothing.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsRemoveVcenterFromConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsRemoveVcenterFromConfiguration : OpenApiInvokeCmdlet2<ApplicationsApi> {
        ///<summary>
        /// Optional server to target when making calls based on this cmdlet.
        /// If not set, all implicit connections are used.
        ///</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Only AppMonitoringUrl binds from the pipeline. VcUrl is mandatory and stays fixed across
        /// all piped values, so each piped URL is paired with the same VcUrl.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string AppMonitoringUrl {get; set; }
        /// <summary>
        /// This is mandatory and not pipeline-bound. It is passed unchanged as the second argument
        /// to the remove call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VcUrl {get; set; }

        /// <summary>
        /// Override the OpenAPI Operation ID so that we use the correct API to be called on the Automation SDK side.
        /// This value has to be set for each API.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // The string must match the binding's operation name exactly.
                return "RemoveVcenterFromConfiguration";
            }
        }

        /// <summary>
        /// Only <c>GET</c> is considered as safe, anything else will prompt for confirmation if <c>SupportShouldProcess</c> in the <c>Cmdlet</c> attribute is true
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Wraps around the constructor of the Binding class
        /// </summary>
        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance serves as both client arguments.
            return new ApplicationsApi(client, client, configuration);
        }

        /// <summary>
        /// The operation returns no body, so nothing is yielded and the cmdlet writes no output.
        /// Because this is an iterator, the request runs only when the base class enumerates the
        /// result. If the call throws, the exception surfaces during that enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api) {
            api.RemoveVcenterFromConfiguration(AppMonitoringUrl, VcUrl);
            yield break;
        }

        /// <summary>
        /// Override the implicit connections so that we always prefer the connections saved in the Automation SDK.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultOpsConnections";
    }

    /// <summary>
    /// ConfirmImpact High causes a default prompt before each certificate renewal, subject to
    /// SuppressShouldProcess.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsRenewClientCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AgentTaskStatuses))]
    public class InvokeVcfOpsRenewClientCertificate : OpenApiInvokeCmdlet2<ApplicationsApi> {
        ///<summary>
        /// Optional server to target when making calls based on this cmdlet.
        /// If not set, all implicit connections are used.
        ///</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// A Guid type means malformed identifiers are rejected during binding, before any request
        /// is sent.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id {get; set; }

        /// <summary>
        /// Override the OpenAPI Operation ID so that we use the correct API to be called on the Automation SDK side.
        /// This value has to be set for each API.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // The string must match the binding's operation name exactly.
                return "RenewClientCertificate";
            }
        }

        /// <summary>
        /// Only <c>GET</c> is considered as safe, anything else will prompt for confirmation if <c>SupportShouldProcess</c> in the <c>Cmdlet</c> attribute is true
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Wraps around the constructor of the Binding class
        /// </summary>
        protected override ApplicationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance serves as both client arguments.
            return new ApplicationsApi(client, client, configuration);
        }

        /// <summary>
        /// This yields one response per invocation. When Id arrives from the pipeline, each piped
        /// Guid produces a separate request.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api) {
            yield return api.RenewClientCertificate(Id);
        }

        /// <summary>
        /// Override the implicit connections so that we always prefer the connections saved in the Automation SDK.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultOpsConnections";
    }

}
