/*
 * Builds an AssociatedTask model from a required task ID and an optional sub-task ID and writes it
 * to the pipeline. The setters record which parameters were bound, and ProcessRecord copies only
 * those into a new model. The model's Validate decides whether the object may be emitted: each
 * reported result is written as an InvalidArgument error, and an ArgumentException ends the
 * command.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>VcfCbAssociatedTask constructor</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCbAssociatedTask", ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
            typeof(AssociatedTask)})]
    public class InitializeVcfCbAssociatedTask : System.Management.Automation.PSCmdlet {

        private string _TaskId;
        
        private bool _TaskIdSpecified = false;
        
        private string _SubTaskId;
        
        private bool _SubTaskIdSpecified = false;

        // Mandatory, so PowerShell rejects a missing, null or empty task ID before ProcessRecord
        // runs, and this field's flag is always set there.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string TaskId {
            get {
                return this._TaskId;
            }
            set {
                this._TaskId = value;
                this._TaskIdSpecified = true;
            }
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SubTaskId {
            get {
                return this._SubTaskId;
            }
            set {
                this._SubTaskId = value;
                this._SubTaskIdSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.AssociatedTask");
            global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AssociatedTask p = new global::EvteTo.Bindings.Vcf.CloudBuilder.Model.AssociatedTask();
            if (this._TaskIdSpecified) {
                p.TaskId = this.TaskId;
            }
            // Skipped when no sub-task ID was passed, so the model keeps its initial value.
            if (this._SubTaskIdSpecified) {
                p.SubTaskId = this.SubTaskId;
            }
            var results = p.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        "", 
                        ErrorCategory.InvalidArgument, 
                        result));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
