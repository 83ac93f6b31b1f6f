namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using System.Management.Automation.Runspaces;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// <para type="synopsis">
    /// Returns list of known packages ordered by full name. The VapiMetadataMetamodelPackageListRequest.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para type="description">
    /// Returns list of known packages ordered by full name. The VapiMetadataMetamodelPackageListRequest.
    /// </para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListMetadataMetamodelPackage",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(List<string>))]
    public class InvokeListMetadataMetamodelPackage : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataMetamodelPackageApi>
    {
        #pragma warning disable CS1591

        /// <summary>
        /// Optional; when omitted, the connections come from the variable named by
        /// DefaultConnectionsVarName. ServerByNameTransformation lets a server be given by name,
        /// and ValidateNotNullOrEmpty rejects an empty array or a null entry.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        #pragma warning restore CS1591

        /// <summary>
        /// <para type="description">
        /// Identifier of the operation in the client binding API.
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataMetamodelPackageList";

        /// <summary>
        /// <para type="description">
        /// Flag indicating whether a change is being requested. Depending on
        /// whether we perform a read operation, a create, update, or a
        /// delete, will determine whether we should prompt for confirmation.
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(
            "GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">
        /// Create REST API client instance of the service being proxied.
        /// </para>
        /// </summary>
        protected override VapiMetadataMetamodelPackageApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments,
            // so the proxy reuses one client throughout.
            return new VapiMetadataMetamodelPackageApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Call REST API method with collected parameters using REST API client instance on service.
        /// </para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataMetamodelPackageApi api)
        {
            // A null result from the list call is replaced with an empty list, so the command
            // writes nothing instead of failing in foreach.
            foreach(var var in api.VapiMetadataMetamodelPackageList() ?? new List<string>())
            {
                // Package names are yielded one at a time, so a list of three names reaches the
                // pipeline as three string objects rather than one List.
                yield return var;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Variable name for storing default connections (VIServers).
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
