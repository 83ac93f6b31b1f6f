/*
 * Builds a VM home storage policy model for a template library item create spec from a mandatory
 * Type and an optional Policy string, validates it and writes it out. Its output type is the one
 * the create spec VM home storage cmdlet takes by pipeline on its StoragePolicy parameter.
 * Bound-parameter flags decide which values reach the model. Any validation result is written as
 * an error before an exception ends the call.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy))]
    [System.Management.Automation.Alias("Initialize-VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy")]
    public class InitializeVcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para><para>style policy specification type for the storage profile.</para></para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String Type{
            get { return _Type; }
            // Type is mandatory, so PowerShell binds it before ProcessRecord runs, and this flag
            // is therefore set whenever the object is built.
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
        /// Left false when -Policy is omitted, which leaves the model's Policy as its constructor
        /// set it.
        /// </summary>
        private bool _PolicySpecified = false;
        
        /// <summary>Returns a vSphere object for use with other Cmdlets</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy"); 
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy(); 
            if (_TypeSpecified) {spec.Type= Type;}
            if (_PolicySpecified) {spec.Policy= Policy;}
            var validationResults = spec.Validate();
            // Only a non-null sequence with at least one entry is treated as failure.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception carries no message of its own; the reasons are in the error
                // records written just above it.
                throw new System.ArgumentException();
            }
            WriteObject(spec); 
        }
    }
}
