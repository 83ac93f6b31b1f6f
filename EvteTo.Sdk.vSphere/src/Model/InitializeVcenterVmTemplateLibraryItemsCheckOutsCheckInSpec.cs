/*
 * Wraps a single required Message string into a check-in spec model. The model is validated, and
 * it is written to the pipeline only if validation reports no failures.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;

    [Cmdlet(VerbsData.Initialize, "VmTemplateLibraryItemsCheckOutsCheckInSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec" })]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec)})]
    public class InitializeVcenterVmTemplateLibraryItemsCheckOutsCheckInSpec : PSCmdlet {

        [Parameter(Mandatory = true)]
        public string Message { 
            get {
                return this._Message;
            } 
            set {
                this._Message = value;
                this._MessageSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec();
            if (this._MessageSpecified){
                model.Message = this.Message;
            }
            var validationResults = model.Validate();
            // Null and empty validation results both pass. Otherwise each failure is written as an
            // error, then the parameterless ArgumentException aborts the command without emitting
            // a model.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            this.WriteObject(model);
        }

        private string _Message;
        private bool _MessageSpecified;
    }
}
