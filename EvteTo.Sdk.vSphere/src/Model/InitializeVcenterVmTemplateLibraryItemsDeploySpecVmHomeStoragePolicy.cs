/*
 * Builds a VM home storage policy model for a template library item deploy spec from a mandatory
 * Type and an optional Policy string, validates it and writes it out. The output type is what the
 * deploy VM home storage cmdlet accepts by pipeline on StoragePolicy. Setter flags decide which
 * values are copied onto the model. Any validation result is written as an error before an
 * exception stops the call.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy))]
    [System.Management.Automation.Alias("Initialize-VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy")]
    public class InitializeVcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// <para><para>style policy specification type for the storage profile.</para></para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String Type{
            get { return _Type; }
            // PowerShell enforces the mandatory Type before ProcessRecord, so this flag is set by
            // the time the model is built.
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
        /// False unless -Policy is passed, so an omitted Policy leaves the model's value as
        /// constructed.
        /// </summary>
        private bool _PolicySpecified = false;
        
        /// <summary>Returns a vSphere object for use with other Cmdlets</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy"); 
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy(); 
            if (_TypeSpecified) {spec.Type= Type;}
            if (_PolicySpecified) {spec.Policy= Policy;}
            var validationResults = spec.Validate();
            // Only a non-null sequence containing at least one result blocks output.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception has no message; the reasons are in the error records written in
                // the loop above.
                throw new System.ArgumentException();
            }
            WriteObject(spec); 
        }
    }
}
