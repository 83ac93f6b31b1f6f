/*
 * Wraps the CreateVcenterIntegration operation of IntegrationsApi as a PowerShell cmdlet that
 * takes a VcenterIntegration model and two optional flags. CreateApiProxy builds an
 * IntegrationsApi from the given ApiClient and configuration. CallApiProxy passes the bound
 * parameter values to that proxy in one call and yields the one object it returns.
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

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateVcenterIntegration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.VcenterIntegration))]
    public class InvokeVcfOpsCreateVcenterIntegration : OpenApiInvokeCmdlet2<IntegrationsApi>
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
        /// Mandatory and bound from the pipeline, so an object piped into the cmdlet lands here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Model.VcenterIntegration), typeof(Model.VcenterIntegrationJsonWrapper))]
        public Model.VcenterIntegration VcenterIntegration { get; set; }

        /// <summary>
        /// Nullable, so when it is omitted it stays null and reaches CreateVcenterIntegration as
        /// null rather than false. ForceManagementOwnership below works the same way.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Force { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? ForceManagementOwnership { get; set; }


        /// <summary>
        /// Gets the name of the operation as it is named in the OpenAPI JSON file.
        /// </summary>
        protected override string OpenAPIOperationId => "CreateVcenterIntegration";

        /// <summary>
        /// Always true: comparing "get" with "POST" while ignoring case gives false, and the
        /// trailing || true overrides that.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc />
        protected override IntegrationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IntegrationsApi(client, client, configuration, null); 
        }

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(IntegrationsApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // sequence, and exactly one item is produced.
            yield return api.CreateVcenterIntegration(VcenterIntegration, Force, ForceManagementOwnership);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}

#pragma warning restore 1591
