/*
 * Defines the PowerShell cmdlet Invoke-PatchDomainForInfra, which sends a Domain object to a
 * PolicyApi proxy to patch the domain named by DomainId. The class overrides members of
 * OpenApiInvokeCmdlet2. CreateApiProxy builds a PolicyApi from an ApiClient and a configuration,
 * and CallApiProxy takes such a proxy and forwards DomainId and Domain unchanged. DomainId can
 * bind from the pipeline. Domain must be named and passes through a JSON wrapper transformation
 * first. Nothing is written to the output.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters. With ConfirmImpact
    /// High, any ShouldProcess call prompts under the default $ConfirmPreference of High.
    /// </summary>
    [Cmdlet("Invoke", "PatchDomainForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchDomainForInfra : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi>
    {
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get; set;}

        /// <summary>
        /// Domains are containers for grouping objects into logical units. Typical examples
        /// are security domains and network domains. All services and their concrete
        /// cepresentation (e.g., ServiceEntryGroup) are examples of domains.
        /// 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {get; set;}

        /// <summary>
        /// Security Domain
        /// 
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.Domain), typeof(EvteTo.Bindings.Nsx.Policy.Model.DomainJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Domain Domain {get; set;}

        protected override String OpenAPIOperationId
        {
            get
            {
                return "PatchDomainForInfra";
            }
        }

        protected override Boolean SuppressShouldProcess
        {
            get
            {
                // The left operand compares two fixed literals that differ, so it is always false,
                // and the trailing || true makes the getter return true on every call.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is given as both of the first two constructor arguments, the
            // configuration is passed through, and the fourth argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api)
        {
            api.PatchDomainForInfra(this.DomainId, this.Domain);
            // Because this is an iterator, nothing in the body runs until the sequence is
            // enumerated. Then the PATCH runs once and the sequence ends empty, which matches
            // OutputType void.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
