using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Text.Json.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
/// <summary>
/// Builds a per-disk clone override; it is used as a value in the DisksToUpdate dictionary of a
/// clone spec.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VMDiskCloneSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVMDiskCloneSpec))]
[Alias("Initialize-VcenterVMDiskCloneSpec" )]
    public class InitializeVcenterVMDiskCloneSpec : PSCmdlet {
        
        
        /// <summary>
        /// <para type="description">Datastore on which the disk should be placed.</para>
        /// <para type="description">If {@term field:VMDiskCloneSpec.datastore} is not specified, target disk will be placed on the datastore specified in the disk&apos;s {@term storage policy} else on the datastore associated with the source {@term virtual machine} .</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Datastore {
            get {
                return _Datastore;
            }
            set {
                _Datastore = value;
                // When unset, the server picks the datastore from the disk's storage policy or the
                // source machine, so the field must stay out of the object.
                _DatastoreSpecified = true;
            }
        }

        private string _Datastore;
        private bool _DatastoreSpecified;
        

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMDiskCloneSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVMDiskCloneSpec result = new EvteTo.Bindings.vSphere.Model.VcenterVMDiskCloneSpec();
            if (_DatastoreSpecified) {
                result.Datastore = Datastore;
            }
            // Even with a single optional field the object is validated, keeping behaviour the
            // same as the other builders.
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
