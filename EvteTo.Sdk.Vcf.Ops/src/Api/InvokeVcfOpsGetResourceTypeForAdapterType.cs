using System;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.Ops.Types;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Connects to an instance of EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer and calls the
    /// 'GetResourceTypeForAdapterType'-operation.
    /// 
    /// Gets the ResourceType for this adapter type, given the key for an adapter type and
    /// the key for a resource type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetResourceTypeForAdapterType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ResourceKind))]
    public class InvokeVcfOpsGetResourceTypeForAdapterType : OpenApiInvokeCmdlet2<AdapterKindsApi>
    {
        /// <summary>
        /// The transformation lets a server be given by name, and the value is resolved to a
        /// VcfOpsServer. The empty array and null are rejected by validation. When the parameter is
        /// omitted, the base class falls back to the connections held in DefaultConnectionsVarName.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Key of the adapter type
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String AdapterKindKey { get; set; }
        /// <summary>
        /// Key of the resource type
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ResourceKindKey { get; set; }

        /// <summary>
        /// This must match the operation id the base class uses to locate the API operation. It is
        /// kept equal to the AdapterKindsApi method called below.
        /// </summary>
        protected override String OpenAPIOperationId => "GetResourceTypeForAdapterType";

        /// <summary>
        /// The expression always evaluates to true because of "|| 1 == 1", so the confirmation
        /// prompt is never shown even though the cmdlet declares ConfirmImpact.High. These
        /// operations only read data from the server.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || 1 == 1;

        /// <summary>
        /// The client object is passed twice, once for each of the two roles the AdapterKindsApi
        /// constructor takes. The last argument is left at its default.
        /// </summary>
        protected override AdapterKindsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => 
            new AdapterKindsApi(client, client, configuration, default);

        protected override IEnumerable CallApiProxy(AdapterKindsApi api)
        {
            // There is exactly one call per pipeline input. A piped AdapterKindKey produces one
            // result each, and ResourceKindKey stays the same for all of them.
            yield return api.GetResourceTypeForAdapterType(this.AdapterKindKey, this.ResourceKindKey);
        }

        /// <summary>
        /// This is a global PowerShell variable name. Each cmdlet in this file names the same
        /// variable, so they share one set of default connections. Renaming it in one class alone
        /// would split them.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    }

    /// <summary>
    /// Connects to an instance of EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer and calls the
    /// 'GetResourceTypePropertiesForAdapterType'-operation.
    /// 
    /// Gets all the ResourceType Attributes for this adapter type, given the key for an
    /// adapter type and the key for a resource type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetResourceTypePropertiesForAdapterType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ResourceKindAttributes))]
    public class InvokeVcfOpsGetResourceTypePropertiesForAdapterType : OpenApiInvokeCmdlet2<AdapterKindsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Key of the adapter type
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String AdapterKindKey { get; set; }
        /// <summary>
        /// Key of the resource type
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ResourceKindKey { get; set; }
        /// <summary>
        /// List of properties
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Properties { get; set; }
        /// <summary>
        /// Get all localizations of descriptions
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> RetrieveAllLocalizations { get; set; }
        /// <summary>
        /// Whether the attribute keys should be retrieved or attribute data
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> RetrieveAttributeKeys { get; set; }

        /// <summary>
        /// This must stay in step with the AdapterKindsApi method called in CallApiProxy.
        /// </summary>
        protected override String OpenAPIOperationId => "GetResourceTypePropertiesForAdapterType";

        /// <summary>
        /// Always true, as in the other cmdlets here: the High confirm impact never triggers a
        /// prompt for this read-only lookup.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || 1 == 1;

        protected override AdapterKindsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => 
            new AdapterKindsApi(client, client, configuration, default);

        protected override IEnumerable CallApiProxy(AdapterKindsApi api)
        {
            // Unset optional parameters pass through as null. This leaves them for the API binding
            // to omit rather than sending false or an empty list.
            yield return api.GetResourceTypePropertiesForAdapterType(this.AdapterKindKey, this.ResourceKindKey, this.Properties, this.RetrieveAllLocalizations, this.RetrieveAttributeKeys);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    }

    /// <summary>
    /// Connects to an instance of EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer and calls the
    /// 'GetResourceTypesForAdapterType'-operation.
    /// 
    /// Get all the resourcekinds of an adapter type
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetResourceTypesForAdapterType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ResourceKinds))]
    public class InvokeVcfOpsGetResourceTypesForAdapterType : OpenApiInvokeCmdlet2<AdapterKindsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Adapter Kind Key
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Key { get; set; }
        /// <summary>
        /// Flag to determine retrieval of all localizations
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> RetrieveAllLocalizations { get; set; }
        /// <summary>
        /// Resource kind type as string object
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceKindType { get; set; }
        /// <summary>
        /// The page number to retrieve starting with 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> Page { get; set; }
        /// <summary>
        /// The number of instances on  each page. The max is 1000.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> PageSize { get; set; }

        /// <summary>
        /// This must stay in step with the AdapterKindsApi method called in CallApiProxy.
        /// </summary>
        protected override String OpenAPIOperationId => "GetResourceTypesForAdapterType";

        /// <summary>
        /// Always true, so no confirmation is requested before listing the resource types.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || 1 == 1;

        protected override AdapterKindsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => 
            new AdapterKindsApi(client, client, configuration, default);

        protected override IEnumerable CallApiProxy(AdapterKindsApi api)
        {
            // Page is zero-based and PageSize is capped at 1000 by the server. For example, Page 2
            // with PageSize 100 asks for items 200 to 299. Null values leave the server defaults
            // in place.
            yield return api.GetResourceTypesForAdapterType(this.Key, this.RetrieveAllLocalizations, this.ResourceKindType, this.Page, this.PageSize);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    }

    /// <summary>
    /// Connects to an instance of EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer and calls the
    /// 'GetResourcesWithAdapterAndResourceKind'-operation.
    /// 
    /// Gets all the resources of an adapter type and resource type as paginated list of
    /// resources
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetResourcesWithAdapterAndResourceKind", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Resources))]
    public class InvokeVcfOpsGetResourcesWithAdapterAndResourceKind : OpenApiInvokeCmdlet2<AdapterKindsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Key of the adapter type
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String AdapterKindKey { get; set; }
        /// <summary>
        /// Key of the resource type
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ResourceKindKey { get; set; }
        /// <summary>
        /// Name of the resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name { get; set; }
        /// <summary>
        /// The "key=value;key=value;..." strings of resource identifiers
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Object Identifiers { get; set; }
        /// <summary>
        /// The page number to retrieve starting with 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> Page { get; set; }
        /// <summary>
        /// The number of instances on  each page. The max is 1000.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> PageSize { get; set; }

        /// <summary>
        /// This must stay in step with the AdapterKindsApi method called in CallApiProxy.
        /// </summary>
        protected override String OpenAPIOperationId => "GetResourcesWithAdapterAndResourceKind";

        /// <summary>
        /// Always true, so listing resources never asks for confirmation even with
        /// ConfirmImpact.High.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || 1 == 1;

        protected override AdapterKindsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => 
            new AdapterKindsApi(client, client, configuration, default);

        protected override IEnumerable CallApiProxy(AdapterKindsApi api)
        {
            // Identifiers is typed as object and passed through unchanged. Its documented form is
            // "key=value;key=value;...". Name and Identifiers narrow the result only when they are
            // set.
            yield return api.GetResourcesWithAdapterAndResourceKind(this.AdapterKindKey, this.ResourceKindKey, this.Name, this.Identifiers, this.Page, this.PageSize);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    }

    /// <summary>
    /// Connects to an instance of EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer and calls the
    /// 'GetResourcesWithAdapterKind'-operation.
    /// 
    /// Gets all the resources of an adapter type as paginated list of resources
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetResourcesWithAdapterKind", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Resources))]
    public class InvokeVcfOpsGetResourcesWithAdapterKind : OpenApiInvokeCmdlet2<AdapterKindsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Key of the adapter type
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String AdapterKindKey { get; set; }
        /// <summary>
        /// The page number to retrieve starting with 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> Page { get; set; }
        /// <summary>
        /// The number of instances on  each page. The max is 1000.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> PageSize { get; set; }

        /// <summary>
        /// This must stay in step with the AdapterKindsApi method called in CallApiProxy.
        /// </summary>
        protected override String OpenAPIOperationId => "GetResourcesWithAdapterKind";

        /// <summary>
        /// Always true, so no confirmation is requested before this paged read.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || 1 == 1;

        protected override AdapterKindsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => 
            new AdapterKindsApi(client, client, configuration, default);

        protected override IEnumerable CallApiProxy(AdapterKindsApi api)
        {
            // Only one page is returned per invocation. Walking a whole list needs repeated calls
            // with Page incremented until a short or empty page comes back.
            yield return api.GetResourcesWithAdapterKind(this.AdapterKindKey, this.Page, this.PageSize);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    }

}
