/*
 * Builds a disk storage policy model object for a VM template library item create spec from cmdlet
 * parameters, then writes it to the pipeline. Each property setter records that its parameter was
 * bound. ProcessRecord copies only bound values onto a fresh model, so omitted ones keep whatever
 * the model's constructor gave them. The model is then checked with Validate: any results become
 * error records followed by an exception, and otherwise the object is output.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VmTemplateLibraryItemsCreateSpecDiskStoragePolicy", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy))]
    [System.Management.Automation.Alias("Initialize-VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy")]
    public class InitializeVcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para><para>policy specification type for the storage profile.</para></para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String Type{
            get { return _Type; }
            // Setting the flag on every assignment, even of null, is what lets ProcessRecord tell
            // an explicit -Type $null apart from a parameter that was never bound.
            set { _Type = value; _TypeSpecified = true; } 
        }
        private System.String _Type;
        private bool _TypeSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Policy{
            get { return _Policy; }
            set { _Policy = value; _PolicySpecified = true; } 
        }
        private System.String _Policy;
        /// <summary>
        /// Stays false unless -Policy is given, so an omitted Policy is never written onto the
        /// model.
        /// </summary>
        private bool _PolicySpecified = false;
        
        /// <summary>Returns a vSphere object for use with other Cmdlets</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy"); 
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy(); 
            if (_TypeSpecified) {spec.Type= Type;}
            if (_PolicySpecified) {spec.Policy= Policy;}
            var validationResults = spec.Validate();
            // Validate may hand back null as well as an empty sequence, and both are treated as a
            // pass that falls through to WriteObject.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every result is written as its own error record before anything stops, so
                    // the user sees all problems at once rather than only the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after the loop, so a spec that fails validation is never written to
                // the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(spec); 
        }
    }
}
