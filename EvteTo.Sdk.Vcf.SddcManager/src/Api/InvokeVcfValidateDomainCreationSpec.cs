/*
 * Defines a PowerShell cmdlet that checks a DomainCreationSpec through
 * DomainsApi.ValidateDomainCreationSpec and declares a Validation as its output. Three optional
 * nullable switches are passed through unchanged with the spec. The OpenApiInvokeCmdlet2 base gets
 * its connection variable, operation id, proxy and a single-result call from the overrides.
 */
using System;
using System.Collections.Generic;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [System.Management.Automation.Cmdlet("Invoke", "VcfValidateDomainCreationSpec", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateDomainCreationSpec : OpenApiInvokeCmdlet2<DomainsApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and taken from the pipeline, so a piped spec object binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(DomainCreationSpec), typeof(DomainCreationSpecJsonWrapper))]
        public DomainCreationSpec DomainCreationSpec { get; set; }

        /// <summary>
        /// Left unset, this stays null and is passed to the API as null rather than false; the same
        /// holds for the next two flags.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> HostsOnly { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SkipHostSwitchValidation { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> UseAsyncValidation { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override String OpenAPIOperationId => "ValidateDomainCreationSpec";

        /// <summary>
        /// The literal true on the right of || makes this always true.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DomainsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(DomainsApi api)
        {
            // The argument order must match ValidateDomainCreationSpec's own parameter order,
            // because the three nullable booleans share a type and would not be flagged if
            // swapped; the call runs only on enumeration and yields one value.
            yield return api.ValidateDomainCreationSpec(
                DomainCreationSpec, HostsOnly, SkipHostSwitchValidation, UseAsyncValidation
            );
        }
    }
}
