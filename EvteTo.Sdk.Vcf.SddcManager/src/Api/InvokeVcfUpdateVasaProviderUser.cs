/*
 * Defines a PowerShell cmdlet that changes one user of a VASA provider. It calls
 * VasaProvidersApi.UpdateVasaProviderUser with the provider Id, the UserId and a
 * VasaUserUpdateSpec, then writes the returned VasaProvider. CreateApiProxy builds the proxy, and
 * CallApiProxy makes the single call.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Model;

using EvteTo.Bindings.Vcf.SddcManager.Api;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVasaProviderUser",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VasaProvider))]
    public class InvokeVcfUpdateVasaProviderUser : OpenApiInvokeCmdlet2<VasaProvidersApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Provider identifier, mandatory and bindable from piped strings; UserId below must still
        /// be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        [Parameter(Mandatory = true)]
        public string UserId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VasaUserUpdateSpec), typeof(VasaUserUpdateSpecJsonWrapper))]
        public VasaUserUpdateSpec VasaUserUpdateSpec { get; set; }

        protected override string OpenAPIOperationId => "UpdateVasaProviderUser";

        /// <summary>
        /// The comparison with "PATCH" is false, but || true forces the result to true, so
        /// suppression is requested even for this update.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override VasaProvidersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VasaProvidersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VasaProvidersApi api)
        {
            // Arguments go in the order provider Id, user Id, spec; the one returned object is the
            // only item yielded.
            yield return api.UpdateVasaProviderUser(this.Id, this.UserId, this.VasaUserUpdateSpec);
        }
    }
}
