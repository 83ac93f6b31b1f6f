/*
 * Turns the HostsApi GetHostCommissionValidationByID request into the PowerShell command
 * Invoke-VcfGetHostCommissionValidationByID, whose declared output is a Validation. The caller
 * supplies a mandatory Id, either directly or through the pipeline. CreateApiProxy constructs the
 * HostsApi instance, and CallApiProxy issues the one request on it. The operation id, the
 * should-process value and the connections variable name are handed to the OpenApiInvokeCmdlet2
 * base.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;


    using ModelsPackage = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// GetHostCommissionValidationByID invoke 
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "VcfGetHostCommissionValidationByID",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(ModelsPackage.Validation)})]
    public class InvokeVcfGetHostCommissionValidationByID : OpenApiInvokeCmdlet2<HostsApi>
    {
        /// <summary>
        /// SDDC Manager server to perform operation on
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Cmdlet parameter "Id". id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        protected override string OpenAPIOperationId => "GetHostCommissionValidationByID";

        // This evaluates to true in every case: the case-insensitive comparison already matches,
        // and "|| true" fixes the result even if it did not.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override HostsApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client serves as both of the first two constructor arguments, and the fourth
            // argument stays null.
            return new HostsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            // Nothing is sent until the base enumerates this sequence, and then a single
            // validation result for Id is yielded.
            yield return api.GetHostCommissionValidationByID(Id);
        }

        // This is a global-scope PowerShell variable name, shared with the other SDDC Manager
        // commands in this namespace.
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }
}
