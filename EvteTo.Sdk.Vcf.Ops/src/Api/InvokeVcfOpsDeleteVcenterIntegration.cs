/*
 * Wraps the DeleteVcenterIntegration operation of IntegrationsApi as a PowerShell cmdlet that
 * takes an integration Guid, two required delete flags and an optional Force. CreateApiProxy
 * builds the IntegrationsApi. CallApiProxy makes the delete call and yields nothing, which matches
 * the void OutputType.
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

    /// <summary>
    /// ConfirmImpact.High equals PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check for this cmdlet prompts unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteVcenterIntegration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteVcenterIntegration : OpenApiInvokeCmdlet2<IntegrationsApi>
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
        /// Can be piped in, for example as a bare Guid, while the other parameters must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid IntegrationId { get; set; }

        /// <summary>
        /// Non-nullable and mandatory, so both delete flags must be given explicitly, unlike the
        /// nullable Force.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Boolean DeleteResources { get; set; }

        [Parameter(Mandatory = true)]
        public System.Boolean DeleteChildResources { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? Force { get; set; }


        /// <summary>
        /// Gets the name of the operation as it is named in the OpenAPI JSON file.
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteVcenterIntegration";

        /// <summary>
        /// False: "get" does not equal "DELETE", even when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <inheritdoc />
        protected override IntegrationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IntegrationsApi(client, client, configuration, null); 
        }

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(IntegrationsApi api)
        {
            api.DeleteVcenterIntegration(IntegrationId, DeleteResources, DeleteChildResources, Force);
            // Ends the sequence with no items. The delete call above still runs only once
            // enumeration reaches it.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}

#pragma warning restore 1591
