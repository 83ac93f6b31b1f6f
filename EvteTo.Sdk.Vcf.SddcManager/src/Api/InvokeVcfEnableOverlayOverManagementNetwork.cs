/*
 * Exposes the call that enables overlay over the management network for a single domain. The Id,
 * given on the command line or from the pipeline, is passed unchanged to DomainsApi, and the one
 * result is yielded.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// With ConfirmImpact High, the default confirmation preference would prompt on any
    /// ShouldProcess call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfEnableOverlayOverManagementNetwork", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfEnableOverlayOverManagementNetwork : OpenApiInvokeCmdlet2<DomainsApi>
    {
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        ///<summary>
        ///Domain Id.
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // The operation id matches the DomainsApi method that CallApiProxy invokes.
                return "EnableOverlayOverManagementNetwork";
            }
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so this names a variable in global
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// "get" never equals "PATCH", so the result is true only because of the or-ed literal.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase)) || true; } }

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DomainsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DomainsApi api)
        {
            yield return api.EnableOverlayOverManagementNetwork(this.Id);
        }
    }
}
