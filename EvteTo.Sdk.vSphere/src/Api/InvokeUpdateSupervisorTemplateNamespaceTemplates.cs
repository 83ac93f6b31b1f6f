namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Runtime.Serialization.Json;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    
    /// <summary>
    /// <para type="synopsis">Edits an existing template.</para>
    /// <para type="description">Models an operation to edit an existing template.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateSupervisorTemplateNamespaceTemplates", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateSupervisorTemplateNamespaceTemplates : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesNamespaceTemplatesApi>
    {
        /// <summary>
        /// Target servers; when omitted, the base falls back to the connections named in
        /// DefaultConnectionsVarName.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set;}
        /// <summary>
        /// Bound from the pipeline, so each piped supervisor triggers a separate update with the
        /// same Template and spec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }
        [Parameter(Mandatory = true)]
        public string Template { get; set; }
        /// <summary>
        /// <para type="description">The VcenterNamespacesNamespaceTemplatesUpdateSpec object, as a VcenterNamespacesNamespaceTemplatesUpdateSpec object or in Json wrapper format.</para>
        /// <para type="description">Model used to edit an existing template.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespacesNamespaceTemplatesUpdateSpec), typeof(VcenterNamespacesNamespaceTemplatesUpdateSpecJsonWrapper))]
        [Alias(new string[] { "NamespacesNamespaceTemplatesUpdateSpec"})]
        public VcenterNamespacesNamespaceTemplatesUpdateSpec VcenterNamespacesNamespaceTemplatesUpdateSpec { get; set; }

        /// <summary>
        /// Operation id sent to the shared base; it must match the client method called in
        /// CallApiProxy, here the V2 update.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNamespacesNamespaceTemplatesUpdateV2";

        /// <summary>
        /// The literal comparison of "get" with "PATCH" is always false, so ShouldProcess is not
        /// suppressed and -WhatIf and -Confirm apply to this update.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Proxy to create the specific service object given the generic OpenApi client.
        /// </summary>
        /// <param name="client"> OpenApi Client <see cref="ApiClient" /></param>
        /// <param name="configuration"> The configuration for the OpenApi client <see cref="IReadableConfiguration" /></param>
        /// <returns> The service object <see cref="VcenterNamespacesNamespaceTemplatesApi" /></returns>
        protected override VcenterNamespacesNamespaceTemplatesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, presumably as both the sync and async client arguments;
            // the trailing null leaves the remaining constructor argument unset.
            return new VcenterNamespacesNamespaceTemplatesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Proxy specific service methods, given the service object as parameter, and returns a iteratable collection of object(s).
        /// </summary>
        /// <param name="api"> The service object <see cref="VcenterNamespacesNamespaceTemplatesApi" /></param>
        /// <returns> Collection of generic objects <see cref="IEnumerable{Object}" /></returns>
        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespacesNamespaceTemplatesApi api)
        {
            // Because this method is an iterator, the update runs only when the base enumerates
            // the result, not when CallApiProxy is called.
            api.VcenterNamespacesNamespaceTemplatesUpdateV2(Supervisor, Template, VcenterNamespacesNamespaceTemplatesUpdateSpec);
            // The update returns nothing, so the sequence is empty and the cmdlet writes no
            // output, matching OutputType void.
            yield break;
        }

        /// <summary>
        /// Name of the PowerShell global variable that holds the default connections used when
        /// -Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
