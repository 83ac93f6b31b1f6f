using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Fetches the functionalities of all the available resources.
    /// </para>
    /// <para type="description">
    /// The **GetResourceFunctionalities** cmdlet gets all resource functionalities for resources that do not support functionalities locking and unlocking.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetResourceFunctionalities", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities))]
    public class InvokeVcfGetResourceFunctionalities : OpenApiInvokeCmdlet2<ResourceFunctionalitiesApi>

    {
        /// <summary>
        /// <para type="description">
        /// The VcfSddcManagerServer(s) on which to invoke the operation.
        /// If unspecified, the DefaultVcfSddcManagerServer(s) are used if any.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">
        /// Type of the resource. Allowed value is `DOMAIN`.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false , ValueFromPipeline = true)]
        public System.String ResourceType { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies types of the functionality.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false )]
        public System.String FunctionalityType { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies resource IDs.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false )]
        public System.Collections.Generic.List<System.String> ResourceIds { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies if a particular functionality of a resource is allowed or not. Allowed value is `true` or `false`.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false )]
        public System.Nullable<System.Boolean> IsAllowed { get; set; }

        /// <summary>
        /// <para type="description">
        /// Type of the parent resource. Allowed value is `DOMAIN`.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false )]
        public System.String ParentResourceType { get; set; }

        /// <summary>
        /// <para type="description">
        /// Get the identifier of this operation.
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must equal the operation identifier used by the base class for the paged
                // functionalities request.
                return "GetResourceFunctionalities";
            }
        }

        /// <summary>
        /// <para type="description">
        /// Whether the cmdlet should bypass the ConfirmProcessing override.
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" makes this always true, so confirmation processing is bypassed
                // regardless of the verb compared.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Create an instance of the proxy class that will execute the requests of the cmdlet.
        /// </para>
        /// </summary>
        protected override ResourceFunctionalitiesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client object serves as both leading constructor arguments of the proxy.
            return new ResourceFunctionalitiesApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Invoke the API proxy method corresponding to this cmdlet and return the results.
        /// </para>
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourceFunctionalitiesApi api)
        {
            // Every filter is forwarded positionally, so the order must match the proxy method's
            // parameters. These are resource type, functionality type, resource IDs, allowed flag
            // and parent resource type. All five filters are optional, and any that were not bound
            // arrive as null. IsAllowed is nullable, so leaving it out differs from passing false.
            // A single page object is yielded per call.
            yield return api.GetResourceFunctionalities(ResourceType, FunctionalityType, ResourceIds, IsAllowed, ParentResourceType);
        }

        /// <summary>
        /// <para type="description">
        /// The name of the PowerShell global variable that holds the default servers on which operations should be invoked.
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// <para type="synopsis">
    /// Fetches the global configuration of all the resources for which the functionalities are allowed.
    /// </para>
    /// <para type="description">
    /// The **GetResourcesFunctionalitiesAllowedGlobal** cmdlet gets the global information of all the resources for which the functionalities can be unlocked.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetResourcesFunctionalitiesAllowedGlobal", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration))]
    public class InvokeVcfGetResourcesFunctionalitiesAllowedGlobal : OpenApiInvokeCmdlet2<ResourceFunctionalitiesApi>

    {
        /// <summary>
        /// <para type="description">
        /// The VcfSddcManagerServer(s) on which to invoke the operation.
        /// If unspecified, the DefaultVcfSddcManagerServer(s) are used if any.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">
        /// Get the identifier of this operation.
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must match the identifier of the request that reads the global
                // allowed-functionalities configuration.
                return "GetResourcesFunctionalitiesAllowedGlobal";
            }
        }

        /// <summary>
        /// <para type="description">
        /// Whether the cmdlet should bypass the ConfirmProcessing override.
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true because of the trailing "|| true", so no confirmation prompt is
                // raised for this request.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Create an instance of the proxy class that will execute the requests of the cmdlet.
        /// </para>
        /// </summary>
        protected override ResourceFunctionalitiesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The shared client is given for both of the first two constructor arguments.
            return new ResourceFunctionalitiesApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Invoke the API proxy method corresponding to this cmdlet and return the results.
        /// </para>
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourceFunctionalitiesApi api)
        {
            // This request takes no arguments, so only the server selection affects what is
            // returned. One configuration object is yielded.
            yield return api.GetResourcesFunctionalitiesAllowedGlobal();
        }

        /// <summary>
        /// <para type="description">
        /// The name of the PowerShell global variable that holds the default servers on which operations should be invoked.
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// <para type="synopsis">
    /// Updates the locking state of functionalities of one or more resources.
    /// </para>
    /// <para type="description">
    /// The **UpdateResourcesFunctionalities** cmdlet unlocks all allowed functionalities of resources.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateResourcesFunctionalities", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller))]
    public class InvokeVcfUpdateResourcesFunctionalities : OpenApiInvokeCmdlet2<ResourceFunctionalitiesApi>

    {
        /// <summary>
        /// <para type="description">
        /// The VcfSddcManagerServer(s) on which to invoke the operation.
        /// If unspecified, the DefaultVcfSddcManagerServer(s) are used if any.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">
        /// (Required) FunctionalitiesSpec information
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesUpdateSpec), typeof(Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesUpdateSpecJsonWrapper))]
        public Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesUpdateSpec ResourceFunctionalitiesUpdateSpec { get; set; }

        /// <summary>
        /// <para type="description">
        /// Get the identifier of this operation.
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must match the identifier of the request that changes functionality locking. A
                // wrong value would send the update spec to a different operation.
                return "UpdateResourcesFunctionalities";
            }
        }

        /// <summary>
        /// <para type="description">
        /// Whether the cmdlet should bypass the ConfirmProcessing override.
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" never equals "PATCH", yet the trailing "|| true" still makes this true.
                // The update therefore runs with confirmation suppressed even though it changes
                // locking state.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Create an instance of the proxy class that will execute the requests of the cmdlet.
        /// </para>
        /// </summary>
        protected override ResourceFunctionalitiesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // As elsewhere, the same client instance fills both leading constructor arguments.
            return new ResourceFunctionalitiesApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Invoke the API proxy method corresponding to this cmdlet and return the results.
        /// </para>
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourceFunctionalitiesApi api)
        {
            // The spec is mandatory, so PowerShell requires a value before this runs. It can
            // arrive from the pipeline or as JSON converted by the wrapper transformation. Each
            // pipeline input produces one update request and one yielded result.
            yield return api.UpdateResourcesFunctionalities(ResourceFunctionalitiesUpdateSpec);
        }

        /// <summary>
        /// <para type="description">
        /// The name of the PowerShell global variable that holds the default servers on which operations should be invoked.
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
