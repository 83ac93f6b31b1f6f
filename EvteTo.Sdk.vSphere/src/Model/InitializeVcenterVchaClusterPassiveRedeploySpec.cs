/*
 * Builds a VcenterVchaClusterPassiveRedeploySpec from a required placement spec plus optional HA
 * IP, failover IP and credentials specs. Two parameters share the VcenterVchaIpSpec type, so the
 * caller names which role each IP spec fills, and only the HA IP comes from the pipeline.
 * ProcessRecord copies the bound values and runs Validate, then either writes the model or reports
 * the errors and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "VchaClusterPassiveRedeploySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterPassiveRedeploySpec))]
    [Alias("Initialize-VcenterVchaClusterPassiveRedeploySpec")]
    public class InitializeVcenterVchaClusterPassiveRedeploySpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterVchaIpSpec _HaIp;
        private bool _HaIpSpecified;

        /// <summary>
        /// HaIp is optional yet takes pipeline input. A piped IpSpec binds here rather than to
        /// FailoverIp, because only HaIp is marked ValueFromPipeline.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaIpSpec HaIp
        {
            get { return this._HaIp; }
            set 
            {   
                this._HaIp = value;
                this._HaIpSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVchaPlacementSpec _Placement;
        private bool _PlacementSpecified;

        /// <summary>
        /// Placement is the only mandatory value; the other three may be left unset on the model.
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaPlacementSpec Placement
        {
            get { return this._Placement; }
            set 
            {   
                this._Placement = value;
                this._PlacementSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec _VcSpec;
        private bool _VcSpecSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec VcSpec
        {
            get { return this._VcSpec; }
            set 
            {   
                this._VcSpec = value;
                this._VcSpecSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVchaIpSpec _FailoverIp;
        private bool _FailoverIpSpecified;

        /// <summary>
        /// FailoverIp has the same type as HaIp but is bound only by name, for example -FailoverIp
        /// $ip. Its flag keeps an unset failover IP off the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaIpSpec FailoverIp
        {
            get { return this._FailoverIp; }
            set 
            {   
                this._FailoverIp = value;
                this._FailoverIpSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterPassiveRedeploySpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterPassiveRedeploySpec();
            
            // There are four independent guarded copies. An unbound parameter's assignment is
            // skipped, so the model keeps whatever its constructor set.
            if (this._HaIpSpecified)
            {
               model.HaIp = this.HaIp;
            }
            if (this._PlacementSpecified)
            {
               model.Placement = this.Placement;
            }
            if (this._VcSpecSpecified)
            {
               model.VcSpec = this.VcSpec;
            }
            if (this._FailoverIpSpecified)
            {
               model.FailoverIp = this.FailoverIp;
            }
            var validationResult = model.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // When a stream of HA IP specs is piped in, this throw stops the pipeline at the
                // first spec that fails validation.
                throw new ArgumentException();
            }
            // The model is written only when Validate returned null or no results.
            WriteObject(model);
        }
    }
}
