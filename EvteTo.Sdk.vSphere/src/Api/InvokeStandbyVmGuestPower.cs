/*
 * Exposes a single vCenter guest-power call as the PowerShell cmdlet Invoke-StandbyVmGuestPower.
 * The class only fills in hooks of BaseOpenApiVSphereInvokeCmdlet: the operation id, a factory for
 * the VcenterVmGuestPowerApi proxy, and an iterator that issues the standby call for the bound Vm
 * and produces no output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    #region InvokeStandbyVmGuestPower

    /// <summary>
    /// Void output matches CallApiProxy yielding nothing; High impact equals PowerShell's default
    /// ConfirmPreference, so any ShouldProcess check made for this cmdlet prompts unless
    /// -Confirm:$false is passed.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "StandbyVmGuestPower", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeStandbyVmGuestPower : BaseOpenApiVSphereInvokeCmdlet<VcenterVmGuestPowerApi>
    {
        #region Default Paremeters: Server
        /// <summary>
        /// ValidateNotNullOrEmpty rejects null, an empty array or null elements;
        /// ServerByNameTransformation runs during binding so names can be given in place of
        /// VIServer objects.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation( typeof( VIServer ) )]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        #endregion


        #region OpenAPI Property: vm
        /// <summary>
        /// Identifier of the virtual machine.
        /// </summary>
        [Parameter(
              Mandatory = true
            , ValueFromPipeline = true
        )]
        public string Vm { get; set; }
        #endregion

        #region OpenAPI Operation
        protected override string OpenAPIOperationId
        {
            get { return "VcenterVmGuestPowerStandby"; }
        }
        #endregion

        #region 'ShouldProcess' Support
        protected override bool SuppressShouldProcess
        {
            // Two different literals are compared, so this is always false and ShouldProcess is
            // not suppressed.
            get { return "get".Equals( "POST", StringComparison.OrdinalIgnoreCase ); }
        }
        #endregion

        #region Custom Binding Pipeline Methods
        protected override VcenterVmGuestPowerApi CreateApiProxy( ApiClient client, IReadableConfiguration configuration )
        {
            return new VcenterVmGuestPowerApi(
                client,
                client,
                configuration,
                null
            );
        }

        /// <summary>
        /// As an iterator, this body runs only when the returned sequence is enumerated; the
        /// standby request is sent then, any result is discarded, and yield break ends the sequence
        /// with no items.
        /// </summary>
        protected override IEnumerable CallApiProxy( VcenterVmGuestPowerApi api )
        {
            api.VcenterVmGuestPowerStandby(
                  Vm
            );
            yield break;
        }
        #endregion

        #region Default Connections
        /// <summary>
        /// The global: scope qualifier makes this name refer to the session-wide DefaultVIServers
        /// variable rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        #endregion

        #region Constructor
        public InvokeStandbyVmGuestPower()
        {
        }
        #endregion
    }
    #endregion
}
