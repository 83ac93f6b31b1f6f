/*
 * Builds the VM home storage part of a template library item create spec from an optional storage
 * policy object and an optional datastore string. StoragePolicy accepts pipeline input of the type
 * the create spec VM home storage policy Initialize cmdlet outputs, so the two can be chained.
 * With piped input, ProcessRecord runs once per piped object and emits one validated spec for
 * each. Only bound parameters are copied onto the new model, and validation failures are written
 * as errors before an exception stops output.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VmTemplateLibraryItemsCreateSpecVmHomeStorage", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage))]
    [System.Management.Automation.Alias("Initialize-VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage")]
    public class InitializeVcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Because this parameter binds from the pipeline, each piped policy object arrives through
        /// this setter just before its own ProcessRecord call.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(ValueFromPipeline = true, Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy StoragePolicy{
            get { return _StoragePolicy; }
            // The flag is never reset, so once a policy has been bound it stays marked as
            // specified for later records in the same invocation.
            set { _StoragePolicy = value; _StoragePolicySpecified = true; } 
        }
        private EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy _StoragePolicy;
        private bool _StoragePolicySpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Datastore{
            get { return _Datastore; }
            set { _Datastore = value; _DatastoreSpecified = true; } 
        }
        private System.String _Datastore;
        /// <summary>
        /// With neither parameter bound, the model is created with nothing copied in, and only
        /// Validate decides whether that is accepted.
        /// </summary>
        private bool _DatastoreSpecified = false;
        
        /// <summary>Returns a vSphere object for use with other Cmdlets</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage"); 
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStorage(); 
            if (_StoragePolicySpecified) {spec.StoragePolicy= StoragePolicy;}
            if (_DatastoreSpecified) {spec.Datastore= Datastore;}
            var validationResults = spec.Validate();
            // A null or empty result set counts as a pass.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The offending validation result is attached as the error record's target
                    // object, so callers can inspect it from the error stream.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached only after all errors for this record were written; the exception itself
                // carries no message, so the detail lives in those records.
                throw new System.ArgumentException();
            }
            WriteObject(spec); 
        }
    }
}
