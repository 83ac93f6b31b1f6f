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
    /// Returns a metamodel service component. The VapiMetadataMetamodelServiceGetRequest.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para type="description">
    /// Returns a metamodel service component. The VapiMetadataMetamodelServiceGetRequest.
    /// </para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetServiceIdMetamodel",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(VapiMetadataMetamodelServiceInfo))]
    public class InvokeGetServiceIdMetamodel : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataMetamodelServiceApi>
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

        /// <summary>
        /// Mandatory and bound from the pipeline, so piping service IDs in fetches one service
        /// description for each ID. The value is passed as it is, with no validation at this level.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceId { get; set; }

        #pragma warning restore CS1591

        /// <summary>
        /// <para type="description">
        /// Identifier of the operation in the client binding API.
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataMetamodelServiceGet";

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
        protected override VapiMetadataMetamodelServiceApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments,
            // so the proxy reuses one client throughout.
            return new VapiMetadataMetamodelServiceApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Call REST API method with collected parameters using REST API client instance on service.
        /// </para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataMetamodelServiceApi api)
        {
            // Exactly one object is yielded for each call. Unlike the list commands there is no
            // null fallback here, so whatever the get call returns is passed on as it is.
            yield return api.VapiMetadataMetamodelServiceGet(ServiceId);
        }

        /// <summary>
        /// <para type="description">
        /// Variable name for storing default connections (VIServers).
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
