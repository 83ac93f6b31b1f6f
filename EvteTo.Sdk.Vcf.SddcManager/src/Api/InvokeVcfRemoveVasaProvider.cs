/*
 * A PowerShell cmdlet, Invoke-VcfRemoveVasaProvider, that removes the VASA provider whose ID is
 * bound to Id and writes no output. The OpenApiInvokeCmdlet2 base gets the operation name, a false
 * SuppressShouldProcess and a proxy factory. CallApiProxy then uses the built VasaProvidersApi to
 * send the removal. Id is mandatory and can be piped in as a string.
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
    /// Removes a VASA provider by ID.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "VcfRemoveVasaProvider", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeVcfRemoveVasaProvider : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<VasaProvidersApi> {


        /// <summary>
        /// <para type="description">
        /// Array of servers to connect to.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }



        /// <summary>
        /// <para type="description">
        /// VASA provider ID.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Id { get; set; }




        protected override string OpenAPIOperationId => "RemoveVasaProvider";

        /// <summary>
        /// This is false because 'delete' never equals 'GET', even ignoring case. With
        /// ConfirmImpact High on the Cmdlet attribute, any ShouldProcess check for this cmdlet
        /// prompts under PowerShell's default $ConfirmPreference.
        /// </summary>
        protected override bool SuppressShouldProcess => "delete".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VasaProvidersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {

            // The same client object is passed for both client arguments and the last argument is
            // null.
            return new VasaProvidersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VasaProvidersApi api) {

            // The removal runs when the enumerator is first advanced, not when CallApiProxy is
            // called. If the sequence is never enumerated, no request is made.
            api.RemoveVasaProvider(Id);

            // Ends the sequence with zero items, which matches the void OutputType.
            yield break;

        }
        /// <summary>
        /// Shares the global default connections variable name with the other VASA cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
