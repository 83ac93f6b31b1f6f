/*
 * Exposes the DeleteAlbOnBoardingWorkflow REST operation as a PowerShell cmdlet that writes no
 * output. CreateApiProxy wraps the client and configuration that the base cmdlet class supplies in
 * an onboarding API object. CallApiProxy uses that object to send ManagedBy to the delete call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Security;
    using _Dos = System.Diagnostics;

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and ConfirmImpact High makes
    /// PowerShell ask for confirmation under the default confirmation preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteAlbOnBoardingWorkflow",
        SupportsShouldProcess = true, ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteAlbOnBoardingWorkflow :
        OpenApiInvokeCmdlet2<PolicyALBControllerOnBoardingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// It is mandatory and bound from the pipeline, so a piped string fills this value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ManagedBy { get; set; }

        protected override string OpenAPIOperationId { get; } = "DeleteAlbOnBoardingWorkflow";

        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultNsxConnections";

        /// <summary>
        /// The literal "get" is compared with "DELETE"; they differ, so the expression yields
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } =
            "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase)
            ? true : false;

        protected override PolicyALBControllerOnBoardingApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments, with
            // configuration third and null last.
            return new PolicyALBControllerOnBoardingApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(
            PolicyALBControllerOnBoardingApi api)
        {
            api.DeleteAlbOnBoardingWorkflow(
                this.ManagedBy);

            // This method is an iterator, so nothing in it runs until the result is enumerated;
            // yield break then ends it with no items, which matches the void output type.
            yield break;
        }
    }
}
