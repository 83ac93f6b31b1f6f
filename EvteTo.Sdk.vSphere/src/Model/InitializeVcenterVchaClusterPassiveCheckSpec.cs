/*
 * Assembles a VcenterVchaClusterPassiveCheckSpec from a required placement spec and optional
 * credentials, validates it and writes it out. The setter flags decide which of the two values
 * ProcessRecord copies onto the model. Validation failures are reported one by one and then end
 * the call with an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "VchaClusterPassiveCheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterPassiveCheckSpec))]
    [Alias("Initialize-VcenterVchaClusterPassiveCheckSpec")]
    public class InitializeVcenterVchaClusterPassiveCheckSpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec _VcSpec;
        private bool _VcSpecSpecified;

        /// <summary>
        /// The pipeline parameter here is the optional VcSpec, not the mandatory Placement. Piping
        /// several credentials specs yields one check spec each, all sharing the Placement bound
        /// once at the start.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVchaCredentialsSpec VcSpec
        {
            get { return this._VcSpec; }
            set 
            {   
                this._VcSpec = value;
                this._VcSpecSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.VcenterVchaPlacementSpec _Placement;
        private bool _PlacementSpecified;

        /// <summary>
        /// Placement must be given, so the copy below always happens.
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

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterPassiveCheckSpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterPassiveCheckSpec();
            
            if (this._VcSpecSpecified)
            {
               model.VcSpec = this.VcSpec;
            }
            if (this._PlacementSpecified)
            {
               model.Placement = this.Placement;
            }
            var validationResult = model.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after WriteError turns the failure into a terminating one, and nothing
                // after this line runs for the current record.
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
