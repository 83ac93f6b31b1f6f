/*
 * Wraps the DeleteVcfDomain operation of IntegrationsApi as a PowerShell cmdlet that addresses a
 * domain by an integration Guid and a domain Guid. CreateApiProxy builds the IntegrationsApi.
 * CallApiProxy sends both ids, the DeleteResources flag and the optional Force in one call and
 * then yields nothing.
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

    #endregion

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteVcfDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteVcfDomain : OpenApiInvokeCmdlet2<IntegrationsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Only IntegrationId binds from the pipeline; DomainId below must be named. Both go to
        /// DeleteVcfDomain in that order.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid IntegrationId { get; set; }

        [Parameter(Mandatory = true)]
        public System.Guid DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.Boolean DeleteResources { get; set; }

        /// <summary>
        /// Left null when omitted and passed through unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Force { get; set; }


        /// <summary>
        /// Gets the name of the operation as it is named in the OpenAPI JSON file.
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteVcfDomain";

        /// <summary>
        /// False: "get" does not match "DELETE" under a case-insensitive compare.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <inheritdoc />
        protected override IntegrationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the last argument is null.
            return new IntegrationsApi(client, client, configuration, null); 
        }

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(IntegrationsApi api)
        {
            api.DeleteVcfDomain(IntegrationId, DomainId, DeleteResources, Force);
            yield break;
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope through the global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}

#pragma warning restore 1591
