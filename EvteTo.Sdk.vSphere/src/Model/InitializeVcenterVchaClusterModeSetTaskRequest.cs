/*
 * Turns a required Mode string into a VcenterVchaClusterModeSetTaskRequest, validates the result
 * and writes it to the pipeline, or else reports each validation message and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// ConfirmImpact.None applies because building the request changes nothing, so no confirmation
    /// is requested.
    /// </summary>
    [Cmdlet("Initialize", "VchaClusterModeSetTaskRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterModeSetTaskRequest))]
    [Alias("Initialize-VcenterVchaClusterModeSetTaskRequest")]
    public class InitializeVcenterVchaClusterModeSetTaskRequest : PSCmdlet
    {
        private string _Mode;
        private bool _ModeSpecified;

        /// <summary>
        /// Mode is passed as a free string. This cmdlet applies no set of allowed values, so any
        /// limit on Mode comes from the model's Validate.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Mode
        {
            get { return this._Mode; }
            set 
            {   
                this._Mode = value;
                this._ModeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterModeSetTaskRequest");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterModeSetTaskRequest();
            
            if (this._ModeSpecified)
            {
               model.Mode = this.Mode;
            }
            var validationResult = model.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // A parameterless ArgumentException carries no detail; the specific messages are
                // the ones already written by WriteError above.
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
