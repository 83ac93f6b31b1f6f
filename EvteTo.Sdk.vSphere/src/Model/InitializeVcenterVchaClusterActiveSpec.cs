/*
 * Builds a VcenterVchaClusterActiveSpec from a required HA IP spec and two optional network
 * strings, validates it and writes it to the pipeline. The setters record which parameters were
 * bound, and ProcessRecord copies just those onto a fresh model for each record, so values not
 * given stay as the model sets them. Each validation problem becomes one error record, followed by
 * an ArgumentException that stops output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "VchaClusterActiveSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveSpec))]
    [Alias("Initialize-VcenterVchaClusterActiveSpec")]
    public class InitializeVcenterVchaClusterActiveSpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterVchaIpSpec _HaIp;
        private bool _HaIpSpecified;

        /// <summary>
        /// HaIp is mandatory and also accepts pipeline input, so an IpSpec object piped in fills it
        /// and each piped object yields its own active spec.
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

        /// <summary>
        /// HaNetworkType and HaNetwork are plain strings passed through unchanged. Any checking of
        /// their content is left to the model's Validate.
        /// </summary>
        private string _HaNetworkType;
        private bool _HaNetworkTypeSpecified;

        [Parameter(Mandatory = false)]
        public string HaNetworkType
        {
            get { return this._HaNetworkType; }
            set 
            {   
                this._HaNetworkType = value;
                this._HaNetworkTypeSpecified = true;
            }
        }

        private string _HaNetwork;
        private bool _HaNetworkSpecified;

        [Parameter(Mandatory = false)]
        public string HaNetwork
        {
            get { return this._HaNetwork; }
            set 
            {   
                this._HaNetwork = value;
                this._HaNetworkSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveSpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveSpec();
            
            if (this._HaIpSpecified)
            {
               model.HaIp = this.HaIp;
            }
            if (this._HaNetworkTypeSpecified)
            {
               model.HaNetworkType = this.HaNetworkType;
            }
            if (this._HaNetworkSpecified)
            {
               model.HaNetwork = this.HaNetwork;
            }
            // Validate runs after all copies, so it sees the complete model, including the values
            // the caller left out.
            var validationResult = model.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // Each ErrorRecord carries the validation result as its target object,
                    // InvalidArgument as its category, and an empty error id.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
