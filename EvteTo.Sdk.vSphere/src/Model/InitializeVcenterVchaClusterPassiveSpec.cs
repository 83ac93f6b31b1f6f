/*
 * Creates a VcenterVchaClusterPassiveSpec from a required HA IP spec and optional placement and
 * failover IP specs, then validates it and writes it out. Its output type is the one the Passive
 * parameter of InitializeVcenterVchaClusterDeploySpec expects, so the object can be passed there.
 * The bound-parameter flags decide which values reach the model before Validate runs.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "VchaClusterPassiveSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterPassiveSpec))]
    [Alias("Initialize-VcenterVchaClusterPassiveSpec")]
    public class InitializeVcenterVchaClusterPassiveSpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterVchaIpSpec _HaIp;
        private bool _HaIpSpecified;

        /// <summary>
        /// Unlike in the redeploy spec, HaIp is mandatory here and is still pipeline-bound, so each
        /// piped IpSpec produces one passive spec.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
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
        /// Placement is optional here. When it is omitted, the flag stays false and the model's
        /// Placement is never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaPlacementSpec Placement
        {
            get { return this._Placement; }
            set 
            {   
                this._Placement = value;
                this._PlacementSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVchaIpSpec _FailoverIp;
        private bool _FailoverIpSpecified;

        /// <summary>
        /// FailoverIp must be named explicitly, since a piped IpSpec always goes to HaIp.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterPassiveSpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterPassiveSpec();
            
            if (this._HaIpSpecified)
            {
               model.HaIp = this.HaIp;
            }
            if (this._PlacementSpecified)
            {
               model.Placement = this.Placement;
            }
            if (this._FailoverIpSpecified)
            {
               model.FailoverIp = this.FailoverIp;
            }
            // Validation sees the model after all three guarded copies, so its checks cover the
            // final combination of values.
            var validationResult = model.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // No model is written for a record whose validation failed; the errors written
                // above describe why.
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
