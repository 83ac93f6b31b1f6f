/*
 * Builds a VcenterVMStoragePolicySpec from its one mandatory Policy parameter and emits it once
 * the model's Validate method reports no failures. Otherwise each failure is written as an error
 * and an ArgumentException ends the command.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Named Initialize-VMStoragePolicySpec, with Initialize-VcenterVMStoragePolicySpec as an
    /// alias.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VMStoragePolicySpec",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterVMStoragePolicySpec))]
    [Alias("Initialize-VcenterVMStoragePolicySpec")]
    public class InitializeVcenterVMStoragePolicySpec: PSCmdlet
    {
        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing Policy before ProcessRecord
        /// runs. The flag check below therefore passes on every run that reaches it.
        /// </summary>
        [Parameter(Mandatory=true)]
        public String Policy
        {
            get { return _Policy; }
            set
            {
                _Policy = value;
                _PolicySpecified = true;
            }
        }
        private String _Policy;
        private Boolean _PolicySpecified;


        protected override void ProcessRecord()
        {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMStoragePolicySpec");

            var result = new VcenterVMStoragePolicySpec();

            if (_PolicySpecified)
            {
            result.Policy = this.Policy;
            }

                var validationResults = result.Validate();

                if ((validationResults != null) && validationResults.Any())
                {
                foreach (var validation in validationResults)
                {
                WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage),
                string.Empty, ErrorCategory.InvalidArgument, validation));
                }
                // Raised after all failures are written, so no object is emitted.
                throw new ArgumentException();
                }
                else
                {
                WriteObject(result);
                }
        }
    }
}
