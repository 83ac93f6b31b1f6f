/*
 * Builds the disk storage model used by a template library item deploy spec from an optional
 * storage policy object and an optional datastore string. StoragePolicy binds from the pipeline,
 * taking the type that the deploy disk storage policy Initialize cmdlet writes. The result is the
 * type the deploy spec cmdlet accepts as DiskStorage and as the values of DiskStorageOverrides.
 * With piped input, each piped object runs ProcessRecord once and yields one validated object.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VmTemplateLibraryItemsDeploySpecDiskStorage", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecDiskStorage))]
    [System.Management.Automation.Alias("Initialize-VcenterVmTemplateLibraryItemsDeploySpecDiskStorage")]
    public class InitializeVcenterVmTemplateLibraryItemsDeploySpecDiskStorage : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Pipeline binding goes through this setter, so each piped policy sets the value and the
        /// flag before its ProcessRecord call.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(ValueFromPipeline = true, Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy StoragePolicy{
            get { return _StoragePolicy; }
            // Once set, the flag is not cleared, so later records in the same invocation also copy
            // StoragePolicy.
            set { _StoragePolicy = value; _StoragePolicySpecified = true; } 
        }
        private EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecDiskStoragePolicy _StoragePolicy;
        private bool _StoragePolicySpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Datastore{
            get { return _Datastore; }
            set { _Datastore = value; _DatastoreSpecified = true; } 
        }
        private System.String _Datastore;
        /// <summary>
        /// Datastore is only ever set by name, not from the pipeline.
        /// </summary>
        private bool _DatastoreSpecified = false;
        
        /// <summary>Returns a vSphere object for use with other Cmdlets</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecDiskStorage"); 
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeploySpecDiskStorage(); 
            if (_StoragePolicySpecified) {spec.StoragePolicy= StoragePolicy;}
            if (_DatastoreSpecified) {spec.Datastore= Datastore;}
            var validationResults = spec.Validate();
            // A null result and an empty result both count as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // All results are reported before the throw below, so none are lost.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends processing for this record without writing the spec.
                throw new System.ArgumentException();
            }
            WriteObject(spec); 
        }
    }
}
