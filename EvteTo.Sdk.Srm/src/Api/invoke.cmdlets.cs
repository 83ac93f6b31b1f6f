using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Bindings.Srm.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Srm.Types;

namespace EvteTo.Sdk.Srm.Api {
    #region [InvokeSrmRunTestRecovery]

    /// <summary>
    /// <para type="synopsis">Tests a cloud recovery plan.</para>
    /// <para type="description">Tests a cloud recovery plan.  Use the GET /dr/recovery/pairings/{pairing-id}/plans/{plan-id}/test-status API to prepare for a recovery plan test.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmRunTestRecovery", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(TaskDrResponseEntity)
    )]
    public class InvokeSrmRunTestRecovery : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        #region [Parameters]

        /// <summary>
        /// <para type="description">The Srm server(s) - response will be from first available one, which is result of $global:DefaultSrmSdkConnections when omitted</para>
        /// </summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">To retrieve information about a pairing, and only achieve it on success.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        /// <summary>
        /// <para type="description">To retrieve information about a plan, and only achieve it on success.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }

        /// <summary>
        /// <para type="description">`TestPlanSpec` bean to run recovery in test mode for given plan</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public TestPlanSpec TestPlanSpec { get; set; }
        #endregion

        /// <summary>
        /// The operation id for this cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "RunTestRecovery";

        /// <summary>
        /// Indicates whether cmdlet should call ShouldProcess
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", global::System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Generates the API proxy instance to use for the invocation
        /// </summary>
        protected  override RecoveryApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // A fresh proxy is built for each client the base class supplies, so nothing is shared
            // between calls. The same client object goes in as both the first and second
            // constructor argument, and the fourth argument is passed as null.
            return new RecoveryApi( client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API proxy instance for this Cmdlet
        /// </summary>
        /// <param name="api">the proxy instance</param>
        protected  override IEnumerable CallApiProxy(RecoveryApi api) {
            // The iterator is lazy. The web request is sent only when the base class enumerates
            // this sequence, and again on every new enumeration. An exception from the API
            // therefore surfaces from MoveNext, not from this method's call. Because the
            // parameters are mandatory, PowerShell refuses null or empty PairingId and PlanId
            // strings and a null TestPlanSpec before this runs, so the call always gets non-null
            // arguments. Exactly one item is produced, the task object the server returns for the
            // test run.
            yield return api.RunTestRecovery(PairingId, PlanId, TestPlanSpec);
            // Ends the sequence after that single item, so each enumeration yields exactly one
            // result per invocation of this method.
            yield break;
        }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
    #endregion

    #region [InvokeSrmUpdatePlanVirtualMachineDependentVms]

    /// <summary>
    /// <para type="synopsis">Update a recovery plan's dependent VMs</para>
    /// <para type="description">Update a recovery plan's dependent VMs</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmUpdatePlanVirtualMachineDependentVms", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(TaskDrResponseEntity)
    )]
    public class InvokeSrmUpdatePlanVirtualMachineDependentVms : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        #region [Parameters]

        /// <summary>
        /// <para type="description">The Srm server(s) - response will be from first available one, which is result of $global:DefaultSrmSdkConnections when omitted</para>
        /// </summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Pairing ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        /// <summary>
        /// <para type="description">Plan ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }

        /// <summary>
        /// <para type="description">Virtual machine (VM) ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmId { get; set; }

        /// <summary>
        /// <para type="description">VM dependent IDs</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public DependentVmSpec DependentVmSpec { get; set; }
        #endregion

        /// <summary>
        /// The operation id for this cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "UpdatePlanVirtualMachineDependentVms";

        /// <summary>
        /// Indicates whether cmdlet should call ShouldProcess
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", global::System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Generates the API proxy instance to use for the invocation
        /// </summary>
        protected  override RecoveryApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The proxy is built the same way as in the other cmdlets here, with one client in
            // both leading arguments and null last. Changing the arguments here alone would make
            // this command build its proxy differently from the rest.
            return new RecoveryApi( client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API proxy instance for this Cmdlet
        /// </summary>
        /// <param name="api">the proxy instance</param>
        protected  override IEnumerable CallApiProxy(RecoveryApi api) {
            // The request goes out only when the sequence is enumerated. PowerShell binding has
            // already rejected null or empty PairingId, PlanId and VmId and a null
            // DependentVmSpec. PairingId can come from the pipeline, so the other three values
            // stay the same for every piped pairing.
            yield return api.UpdatePlanVirtualMachineDependentVms(PairingId, PlanId, VmId, DependentVmSpec);
            // Stops after the one returned task, so callers never see more than one object per
            // invocation.
            yield break;
        }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
    #endregion

    #region [InvokeSrmUpdatePlanVirtualMachineIpCustomization]

    /// <summary>
    /// <para type="synopsis">Update a recovery plan's virtual machine IP customization</para>
    /// <para type="description">Update a recovery plan's virtual machine IP customization</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmUpdatePlanVirtualMachineIpCustomization", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(TaskDrResponseEntity)
    )]
    public class InvokeSrmUpdatePlanVirtualMachineIpCustomization : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        #region [Parameters]

        /// <summary>
        /// <para type="description">The Srm server(s) - response will be from first available one, which is result of $global:DefaultSrmSdkConnections when omitted</para>
        /// </summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Pairing ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        /// <summary>
        /// <para type="description">Plan ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }

        /// <summary>
        /// <para type="description">Virtual machine (VM) ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmId { get; set; }

        /// <summary>
        /// <para type="description">VM IP customization settings</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public VmRecoveryIpCustomizationSettingsSpec VmRecoveryIpCustomizationSettingsSpec { get; set; }
        #endregion

        /// <summary>
        /// The operation id for this cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "UpdatePlanVirtualMachineIpCustomization";

        /// <summary>
        /// Indicates whether cmdlet should call ShouldProcess
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", global::System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Generates the API proxy instance to use for the invocation
        /// </summary>
        protected  override RecoveryApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The proxy is constructed as in the sibling commands, with one client passed twice
            // and null as the last argument.
            return new RecoveryApi( client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API proxy instance for this Cmdlet
        /// </summary>
        /// <param name="api">the proxy instance</param>
        protected  override IEnumerable CallApiProxy(RecoveryApi api) {
            // Runs lazily when enumerated, once for each enumeration. The mandatory parameters
            // keep null or empty identifier strings and a null settings spec from reaching this
            // call. When pairing IDs are piped in, the same PlanId, VmId and IP settings go with
            // each of them.
            yield return api.UpdatePlanVirtualMachineIpCustomization(PairingId, PlanId, VmId, VmRecoveryIpCustomizationSettingsSpec);
            // Limits the output to the single task the server returns.
            yield break;
        }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
    #endregion

    #region [InvokeSrmUpdatePlanVirtualMachineRecoveryPriority]

    /// <summary>
    /// <para type="synopsis">Update a recovery plan's virtual machine recovery priority</para>
    /// <para type="description">Update a recovery plan's virtual machine recovery priority</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmUpdatePlanVirtualMachineRecoveryPriority", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(TaskDrResponseEntity)
    )]
    public class InvokeSrmUpdatePlanVirtualMachineRecoveryPriority : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        #region [Parameters]

        /// <summary>
        /// <para type="description">The Srm server(s) - response will be from first available one, which is result of $global:DefaultSrmSdkConnections when omitted</para>
        /// </summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Pairing ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        /// <summary>
        /// <para type="description">Plan ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }

        /// <summary>
        /// <para type="description">Virtual machine (VM) ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmId { get; set; }

        /// <summary>
        /// <para type="description">Priority group settings</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public PriorityGroupData PriorityGroupData { get; set; }
        #endregion

        /// <summary>
        /// The operation id for this cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "UpdatePlanVirtualMachineRecoveryPriority";

        /// <summary>
        /// Indicates whether cmdlet should call ShouldProcess
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", global::System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Generates the API proxy instance to use for the invocation
        /// </summary>
        protected  override RecoveryApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The proxy construction is the same as in the other commands here, with the same
            // client in both leading positions and null last.
            return new RecoveryApi( client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API proxy instance for this Cmdlet
        /// </summary>
        /// <param name="api">the proxy instance</param>
        protected  override IEnumerable CallApiProxy(RecoveryApi api) {
            // Sends the priority change when the sequence is enumerated. PowerShell binding has
            // already rejected null or empty PairingId, PlanId and VmId and a null
            // PriorityGroupData. A failure from the API is thrown during enumeration.
            yield return api.UpdatePlanVirtualMachineRecoveryPriority(PairingId, PlanId, VmId, PriorityGroupData);
            // One task object per invocation, matching the declared output type.
            yield break;
        }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
    #endregion

    #region [InvokeSrmUpdatePlanVirtualMachineRecoverySettings]

    /// <summary>
    /// <para type="synopsis">Update a recovery plan's virtual machine recovery settings</para>
    /// <para type="description">Update a recovery plan's virtual machine recovery settings</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmUpdatePlanVirtualMachineRecoverySettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(TaskDrResponseEntity)
    )]
    public class InvokeSrmUpdatePlanVirtualMachineRecoverySettings : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        #region [Parameters]

        /// <summary>
        /// <para type="description">The Srm server(s) - response will be from first available one, which is result of $global:DefaultSrmSdkConnections when omitted</para>
        /// </summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Pairing ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        /// <summary>
        /// <para type="description">Plan ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PlanId { get; set; }

        /// <summary>
        /// <para type="description">Virtual machine (VM) ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmId { get; set; }

        /// <summary>
        /// <para type="description">VM Recovery settings</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public VmRecoverySettingsSpec VmRecoverySettingsSpec { get; set; }
        #endregion

        /// <summary>
        /// The operation id for this cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "UpdatePlanVirtualMachineRecoverySettings";

        /// <summary>
        /// Indicates whether cmdlet should call ShouldProcess
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", global::System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Generates the API proxy instance to use for the invocation
        /// </summary>
        protected  override RecoveryApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The proxy is built as in the sibling cmdlets, with one client passed twice and null
            // as the fourth argument.
            return new RecoveryApi( client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API proxy instance for this Cmdlet
        /// </summary>
        /// <param name="api">the proxy instance</param>
        protected  override IEnumerable CallApiProxy(RecoveryApi api) {
            // The request is deferred until enumeration. The mandatory parameters keep null or
            // empty IDs and a null VmRecoverySettingsSpec from reaching the API. Piped pairing IDs
            // reuse the same PlanId, VmId and settings for each call.
            yield return api.UpdatePlanVirtualMachineRecoverySettings(PairingId, PlanId, VmId, VmRecoverySettingsSpec);
            // Ends after the single returned task.
            yield break;
        }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
    #endregion
}
