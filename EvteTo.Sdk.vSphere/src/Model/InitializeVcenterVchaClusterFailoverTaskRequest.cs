/*
 * Wraps a single required Planned value in a VcenterVchaClusterFailoverTaskRequest, validates it
 * and writes it out, reporting each validation problem before failing with an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The cmdlet noun ends in RequestBody, and the Alias keeps the class-matching name available.
    /// </summary>
    [Cmdlet("Initialize", "VchaClusterFailoverTaskRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterFailoverTaskRequest))]
    [Alias("Initialize-VcenterVchaClusterFailoverTaskRequest")]
    public class InitializeVcenterVchaClusterFailoverTaskRequest : PSCmdlet
    {
        private bool _Planned;
        private bool _PlannedSpecified;

        /// <summary>
        /// Planned is a mandatory bool, so PowerShell asks for it when it is missing. Both true and
        /// false are real choices, and either one is copied because binding any value sets the
        /// flag.
        /// </summary>
        [Parameter(Mandatory=true)]
        public bool Planned
        {
            get { return this._Planned; }
            set 
            {   
                this._Planned = value;
                this._PlannedSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaClusterFailoverTaskRequest");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVchaClusterFailoverTaskRequest();
            
            // This check is always true here, since a mandatory parameter must be bound before
            // ProcessRecord runs; it keeps the same shape as the optional-parameter copies.
            if (this._PlannedSpecified)
            {
               model.Planned = this.Planned;
            }
            var validationResult = model.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
