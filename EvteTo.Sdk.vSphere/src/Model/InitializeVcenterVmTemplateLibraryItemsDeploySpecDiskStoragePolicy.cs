/*
 * Builds a storage policy model for disks in a template library item deploy spec from a mandatory
 * Type and an optional Policy string, then validates and outputs it. Its output type matches the
 * pipeline-bound StoragePolicy parameter of the deploy disk storage cmdlet, so the two chain
 * directly. Flags set by the setters decide which parameters reach the model. Validation results
 * are written as errors followed by an exception.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VmTemplateLibraryItemsDeploySpecDiskStoragePolicy", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy))]
    [System.Management.Automation.Alias("Initialize-VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy")]
    public class InitializeVcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy : System.Management.Automation.PSCmdlet
    {

        /// <summary>
        /// <para><para>Policy specification type for the storage profile.</para></para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String Type{
            get { return _Type; }
            // Because Type is mandatory, this setter has always run by the time ProcessRecord
            // builds the model.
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
        /// Remains false when -Policy is omitted, so the model's Policy is not touched.
        /// </summary>
        private bool _PolicySpecified = false;
        
        /// <summary>Returns a vSphere object for use with other Cmdlets</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy"); 
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy(); 
            if (_TypeSpecified) {spec.Type= Type;}
            if (_PolicySpecified) {spec.Policy= Policy;}
            var validationResults = spec.Validate();
            // Failure is decided only by a non-null, non-empty result sequence.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The failing result is kept as the error record's target object, giving
                    // callers the detail behind each message.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown without a message after every error is written, so the pipeline receives
                // no object for this record.
                throw new System.ArgumentException();
            }
            WriteObject(spec); 
        }
    }
}
