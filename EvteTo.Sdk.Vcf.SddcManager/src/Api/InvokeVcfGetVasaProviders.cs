/*
 * A PowerShell cmdlet, Invoke-VcfGetVasaProviders, that fetches the list of VASA providers through
 * a VasaProvidersApi proxy. It gives the OpenApiInvokeCmdlet2 base only what differs for this
 * operation: the operation ID, the SuppressShouldProcess flag, a factory that builds the proxy
 * from a client and configuration, and the call itself. CallApiProxy works on the proxy that
 * CreateApiProxy returns.
 */
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Collections.Generic;
using System;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    /// <summary>
    /// Gets a list of VASA providers.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVasaProviders", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfVasaProvider))]

    public class InvokeVcfGetVasaProviders : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VasaProvidersApi> {


        /// <summary>
        /// <para type="description">
        /// Array of servers to connect to.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }






        protected override string OpenAPIOperationId => "GetVasaProviders";

        /// <summary>
        /// The trailing || true makes this true whatever the comparison yields. The remove cmdlets
        /// use the same comparison without it, and theirs gives false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override VasaProvidersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {

            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null, as in every cmdlet here.
            return new VasaProvidersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VasaProvidersApi api) {

            // Because this is an iterator, GetVasaProviders runs only when the sequence is
            // enumerated. The whole PageOfVasaProvider then comes out as one item, not one item
            // per provider.
            yield return api.GetVasaProviders();

        }
        /// <summary>
        /// All five VASA cmdlets here use this same global-scope variable name, so they share one
        /// default connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
