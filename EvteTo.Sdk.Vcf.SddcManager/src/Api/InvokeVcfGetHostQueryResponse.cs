/*
 * Maps the HostsApi GetHostQueryResponse request to the PowerShell command
 * Invoke-VcfGetHostQueryResponse, which declares HostQueryResponse as its output. It takes a
 * mandatory Id that may come from the pipeline. CallApiProxy calls the method on the HostsApi
 * object produced by CreateApiProxy, and the property overrides supply the operation id, the
 * should-process flag and the connections variable name to the OpenApiInvokeCmdlet2 base.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;


    using ModelsPackage = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// GetHostQueryResponse invoke 
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "VcfGetHostQueryResponse",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(ModelsPackage.HostQueryResponse)})]
    public class InvokeVcfGetHostQueryResponse : OpenApiInvokeCmdlet2<HostsApi>
    {
        /// <summary>
        /// SDDC Manager server to perform operation on
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Cmdlet parameter "Id". id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        // This is the same name as the HostsApi method invoked in CallApiProxy, so rename both
        // together.
        protected override string OpenAPIOperationId => "GetHostQueryResponse";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override HostsApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The one client object is given as both the first and the second argument, followed
            // by the configuration and null.
            return new HostsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            // As a lazy iterator, this makes one GetHostQueryResponse call per enumeration and
            // yields its single result; Id is passed on without checks.
            yield return api.GetHostQueryResponse(Id);
        }

        // The "global:" qualifier makes PowerShell resolve this variable in the session's global
        // scope.
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }
}
