/*
 * Wraps the GetDomainDetailsById operation of IntegrationsApi as a PowerShell cmdlet that looks up
 * one domain by an integration Guid and a domain Guid. CreateApiProxy builds the IntegrationsApi.
 * CallApiProxy yields the single VCFDomainDetails object that the call returns.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    #region Prefix Section

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.Vcf.Sso.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;

    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using Model = EvteTo.Bindings.Vcf.Ops.Model;

    #endregion

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetDomainDetailsById", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.VCFDomainDetails))]
    public class InvokeVcfOpsGetDomainDetailsById : OpenApiInvokeCmdlet2<IntegrationsApi>
    {
        /// <summary>
        /// Optional; a null or empty array is rejected when the parameter is given.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Pipeline input fills IntegrationId, while DomainId must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid IntegrationId { get; set; }

        [Parameter(Mandatory = true)]
        public System.Guid DomainId { get; set; }


        /// <summary>
        /// Gets the name of the operation as it is named in the OpenAPI JSON file.
        /// </summary>
        protected override string OpenAPIOperationId => "GetDomainDetailsById";

        /// <summary>
        /// True either way: "get" equals "GET" when case is ignored, and || true would force the
        /// result anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc />
        protected override IntegrationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IntegrationsApi(client, client, configuration, null); 
        }

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(IntegrationsApi api)
        {
            // Runs when enumerated and produces exactly one item, of the type named in OutputType.
            yield return api.GetDomainDetailsById(IntegrationId, DomainId);
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope through the global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}

#pragma warning restore 1591
