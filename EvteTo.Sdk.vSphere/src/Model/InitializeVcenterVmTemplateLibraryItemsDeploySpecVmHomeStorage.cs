/*
 * Builds the VM home storage model for a template library item deploy spec from an optional
 * storage policy object and an optional datastore string. StoragePolicy takes pipeline input of
 * the type the deploy VM home storage policy Initialize cmdlet writes. The result is the type the
 * deploy spec cmdlet accepts as VmHomeStorage. ProcessRecord copies only bound values, validates
 * the model, and either writes it or reports errors and throws.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VmTemplateLibraryItemsDeploySpecVmHomeStorage", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage))]
    [System.Management.Automation.Alias("Initialize-VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage")]
    public class InitializeVcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Binding from the pipeline means a piped policy object reaches this setter right before
        /// the ProcessRecord call that uses it.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(ValueFromPipeline = true, Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy StoragePolicy{
            get { return _StoragePolicy; }
            // The flag is never cleared, so after the first bound policy it stays true for every
            // later record in the same invocation.
            set { _StoragePolicy = value; _StoragePolicySpecified = true; } 
        }
        private EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecVmHomeStoragePolicy _StoragePolicy;
        private bool _StoragePolicySpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Datastore{
            get { return _Datastore; }
            set { _Datastore = value; _DatastoreSpecified = true; } 
        }
        private System.String _Datastore;
        /// <summary>
        /// With neither value bound, an empty model goes straight to Validate, which alone decides
        /// whether it is emitted.
        /// </summary>
        private bool _DatastoreSpecified = false;
        
        /// <summary>Returns a vSphere object for use with other Cmdlets</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage"); 
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecVmHomeStorage(); 
            if (_StoragePolicySpecified) {spec.StoragePolicy= StoragePolicy;}
            if (_DatastoreSpecified) {spec.Datastore= Datastore;}
            var validationResults = spec.Validate();
            // Null and empty results are both treated as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One InvalidArgument error record is written per result.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops this record after the errors are reported; the spec is not written.
                throw new System.ArgumentException();
            }
            WriteObject(spec); 
        }
    }
}
