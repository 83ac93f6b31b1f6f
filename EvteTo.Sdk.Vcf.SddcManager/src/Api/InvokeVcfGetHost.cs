/*
 * Exposes the HostsApi GetHost request as the PowerShell command Invoke-VcfGetHost and declares
 * Host as its output type. Id is mandatory and can be bound from the pipeline. The HostsApi object
 * built by CreateApiProxy is the one CallApiProxy uses for the single call, and the remaining
 * overrides feed settings to the OpenApiInvokeCmdlet2 base.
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
    /// GetHost invoke 
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "VcfGetHost",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(ModelsPackage.Host)})]
    public class InvokeVcfGetHost : OpenApiInvokeCmdlet2<HostsApi>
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

        // This must match the HostsApi method called in CallApiProxy, so keep the two in step if
        // either one changes.
        protected override string OpenAPIOperationId => "GetHost";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override HostsApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client instance is passed for both of the first two parameters, and null is
            // passed for the last.
            return new HostsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            // The yield defers the call until enumeration; each enumeration sends one GetHost
            // request with Id as given and produces one item.
            yield return api.GetHost(Id);
        }

        // The "global:" prefix is the PowerShell scope qualifier, so this names the session-wide
        // variable and not one local to a script or function.
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }
}
