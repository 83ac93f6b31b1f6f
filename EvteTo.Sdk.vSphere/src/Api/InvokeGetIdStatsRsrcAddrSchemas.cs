/*
 * Exposes the lookup of packaged resource address schemas for one Id as a PowerShell cmdlet. The
 * overrides work as a set: OpenAPIOperationId names the operation, CreateApiProxy builds a
 * VstatsResourceAddressSchemasApi from a supplied client and configuration, and CallApiProxy uses
 * that proxy to fetch one schemas record for the bound Id.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    ///     Get information about packaged valid resource address schemas for
    ///     monitoring statistics
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VstatsResourceAddressSchemasInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetIdStatsRsrcAddrSchemas", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetIdStatsRsrcAddrSchemas : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VstatsResourceAddressSchemasApi>
    {
        /// <summary>
        /// When the parameter is given, ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Required; a string piped into the cmdlet binds here and is what CallApiProxy sends.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId => "VstatsResourceAddressSchemasGet";

        /// <summary>
        /// The comparison ignores case, so this property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.vSphere.Api.VstatsResourceAddressSchemasApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VstatsResourceAddressSchemasApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VstatsResourceAddressSchemasApi api)
        {
                // As an iterator, this sends the request and reads Id only when the result is
                // enumerated, and it yields exactly one item.
                yield return api.VstatsResourceAddressSchemasGet(this.Id);
        }

        /// <summary>
        /// The global: prefix is PowerShell scope syntax for a session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
