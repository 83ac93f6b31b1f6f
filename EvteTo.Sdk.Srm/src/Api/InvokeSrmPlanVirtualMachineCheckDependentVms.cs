namespace EvteTo.Sdk.Srm.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Api;
    using EvteTo.Bindings.Srm.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Srm.Types;

    /// <summary>
    /// <para type="synopsis">Run the dependency check for a virtual machine in the plan.</para>
    /// <para type="description">The server will look at the vm-vm dependencies to suggest a naturalImpact.Set the naturalImpact in the body.</para>
    /// </summary>
    /// 
    /// <example>
    /// <para>This cmdlet Invoke-SrmPlanVirtualMachineCheckDependentVms is generated from HTTP PUT to a .NET API proxy. The cmdlet will produce the HTTP REQUEST PROFILE equivalent to the HTTP PUT request shown below:</para>
    /// <code>
    ///     HTTP PUT Request
    ///     PUT /bkg/v2/recovery/pairings/pairing-3c18a268-1a33-11e2-a337-00505685001f/plans/plan-3c18a268-1a33-11e2-a337-00505685003a/virtualMachines/vm-3c18a268-1a33-11e2-a337-00505685004s?action=checkDependentVms HTTP/1.1
    ///     Content-Type: application/json
    ///     Host: {server}
    ///     {
    ///         "dependentVmsProtectionGroup": {
    ///             "moref": {
    ///                 "externalId": "string",
    ///                 "type": "string",
    ///                 "value": "string"
    ///             },
    ///             "name": "string"
    ///         },
    ///         "suggestedNaturalImpact": "string"
    ///     }
    ///     
    /// </code>
    /// </example>
    /// <para type="link">Srm</para>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmPlanVirtualMachineCheckDependentVms", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DependentVmsValidationResult))]
    public class InvokeSrmPlanVirtualMachineCheckDependentVms : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        /// <summary>
        /// The base class looks up default connections under this global variable name when Server
        /// is not given, so it must match the name the connection cmdlets write to.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        /// <summary>
        /// Server names are turned into SrmSdkServer objects before binding, and an empty array or
        /// a null entry is rejected by validation.
        /// </summary>
        [Parameter] // pipeline binding or servers transformation
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">pairingId parameter</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        /// <summary>
        /// <para type="description">planId parameter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }

        /// <summary>
        /// <para type="description">virtualMachineId parameter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmId { get; set; }

        /// <summary>
        /// <para type="description">dependentVmSpec parameter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public DependentVmSpec DependentVmSpec { get; set; }

        /// <summary>
        /// This identifier names the REST operation the cmdlet stands for and must stay in step
        /// with the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PlanVirtualMachineCheckDependentVms";
            }
        }

        /// <summary>
        /// This always returns true, because "get" never equals "POST" and the trailing true
        /// decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The ConfirmImpact of High on the class is what would prompt for confirmation, and
            // this override is where the base class reads whether to skip that step.
            get
            {
                // suppress ShouldProcess for the "Information" call(s)
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; // from operation idempotence flags
            }
        }

        /// <summary>
        /// The same client instance is passed twice, in two roles the proxy constructor takes
        /// separately, so both roles share one connection.
        /// </summary>
        protected override RecoveryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new RecoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the PUT request goes out only when the base class enumerates the
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(RecoveryApi api)
        {
            // A single DependentVmsValidationResult is yielded for each record; with PairingId
            // bound from the pipeline, each piped id sends its own request with the same plan, VM
            // and spec.
            yield return api.PlanVirtualMachineCheckDependentVms(this.PairingId, this.PlanId, this.VmId, this.DependentVmSpec);
        }
    }
}
