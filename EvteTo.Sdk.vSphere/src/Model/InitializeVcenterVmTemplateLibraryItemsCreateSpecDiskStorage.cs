/*
 * Builds the disk storage object used by the template create spec, from an optional storage policy
 * object and an optional datastore string. The policy can be piped in, in which case each piped
 * object yields its own validated disk storage model. Flags record which inputs were bound,
 * ProcessRecord copies only those, and the model's Validate decides between output and failure.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;

    [Cmdlet(VerbsData.Initialize, "VmTemplateLibraryItemsCreateSpecDiskStorage", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-VcenterVmTemplateLibraryItemsCreateSpecDiskStorage" })]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecDiskStorage)})]
    public class InitializeVcenterVmTemplateLibraryItemsCreateSpecDiskStorage : PSCmdlet {

        // Pipeline-bound, so for example piping three storage policy objects runs ProcessRecord
        // three times and emits three disk storage specs, each with the same Datastore value.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy StoragePolicy { 
            get {
                return this._StoragePolicy;
            } 
            set {
                this._StoragePolicy = value;
                this._StoragePolicySpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Datastore { 
            get {
                return this._Datastore;
            } 
            set {
                this._Datastore = value;
                this._DatastoreSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecDiskStorage");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecDiskStorage();
            // Both inputs are optional and copied independently. Whether supplying neither, or
            // both a policy and a datastore, is allowed is decided only by Validate.
            if (this._StoragePolicySpecified){
                model.StoragePolicy = this.StoragePolicy;
            }
            if (this._DatastoreSpecified){
                model.Datastore = this.Datastore;
            }
            var validationResults = model.Validate();
            // A record that fails validation has each failure written as an error. The throw then
            // ends the whole command, so later piped policies are not processed.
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

        private EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy _StoragePolicy;
        private bool _StoragePolicySpecified;
        private string _Datastore;
        private bool _DatastoreSpecified;
    }
}
