namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">
    /// Add an entry to the list of external entropy sources
    /// </para>
    /// </summary>
    [OutputType(typeof(VcenterHostEntropyExternalPoolAddResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterHostEntropyExternalPoolAdd", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public  class InvokeVcenterHostEntropyExternalPoolAdd : BaseOpenApiVSphereInvokeCmdlet<VcenterHostEntropyExternalPoolApi>
    {

        /// <summary>
        /// <para type="description">
        /// One or more vSphere servers whose API is to be executed. Type 'Get-Help about_vSphere_Powershell_connectivity' to get more information about  Powershell connectivity with vSphere
        /// </para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">
        /// Host identifier.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specification required to add a new external entropy source.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(VcenterHostEntropyExternalPoolAddSpec), typeof(VcenterHostEntropyExternalPoolAddSpecJsonWrapper))]
        public VcenterHostEntropyExternalPoolAddSpec VcenterHostEntropyExternalPoolAddSpec { get; set; }

        /// <summary>
        /// This id must match the VcenterHostEntropyExternalPoolAdd call below.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterHostEntropyExternalPoolAdd";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literals differ, so this is always false for this adding operation. It is
                // the opposite of the read commands in this file.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterHostEntropyExternalPoolApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy is made per call. The client fills both of the first two arguments, and
            // the last is null.
            return new VcenterHostEntropyExternalPoolApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Sets default value to $Global:DefaultVIServers. There is no need to specify(-Server) or explicitly assign vCenter connection(s)
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        public InvokeVcenterHostEntropyExternalPoolAdd()
        {
        }
        /// <summary>
        /// The add request is sent only when the returned sequence is enumerated. It is not sent
        /// when this method is entered.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterHostEntropyExternalPoolApi api)
        {
            // Host and the spec are both mandatory parameters, so neither is unset when bound
            // normally. The add result is yielded as a single object.
            yield return api.VcenterHostEntropyExternalPoolAdd(Host, VcenterHostEntropyExternalPoolAddSpec);
        }
    }

    /// <summary>
    /// <para type="synopsis">
    /// Gets the list of external entropy sources
    /// </para>
    /// </summary>
    [OutputType(typeof(VcenterHostEntropyExternalPoolInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterHostEntropyExternalPoolGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public  class InvokeVcenterHostEntropyExternalPoolGet : BaseOpenApiVSphereInvokeCmdlet<VcenterHostEntropyExternalPoolApi>
    {

        /// <summary>
        /// <para type="description">
        /// One or more vSphere servers whose API is to be executed. Type 'Get-Help about_vSphere_Powershell_connectivity' to get more information about  Powershell connectivity with vSphere
        /// </para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">
        /// Host identifier.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }

        /// <summary>
        /// This id stays in step with the VcenterHostEntropyExternalPoolGet call.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterHostEntropyExternalPoolGet";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is constant true for this read, unlike the add command above it, which
                // returns false.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterHostEntropyExternalPoolApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same proxy construction as the add command: the client goes in twice and the last
            // argument is null.
            return new VcenterHostEntropyExternalPoolApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Sets default value to $Global:DefaultVIServers. There is no need to specify(-Server) or explicitly assign vCenter connection(s)
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        public InvokeVcenterHostEntropyExternalPoolGet()
        {
        }
        protected override IEnumerable CallApiProxy(VcenterHostEntropyExternalPoolApi api)
        {
            // The pool info for one host is yielded as one object. A null reply would reach the
            // pipeline as a single null.
            yield return api.VcenterHostEntropyExternalPoolGet(Host);
        }
    }
}
