/*
 * Builds a disk relocation spec as a PowerShell cmdlet. It records the optional Datastore
 * parameter together with a flag, and ProcessRecord copies the value onto a new
 * VcenterVMDiskRelocateSpec only when that flag is set. It then validates the object and either
 * writes it out or reports every validation problem and stops.
 */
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
/// Callable as Initialize-VMDiskRelocateSpec or through the alias
/// Initialize-VcenterVMDiskRelocateSpec; ConfirmImpact None means no confirmation prompt.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VMDiskRelocateSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVMDiskRelocateSpec))]
[Alias("Initialize-VcenterVMDiskRelocateSpec" )]
    public class InitializeVcenterVMDiskRelocateSpec : PSCmdlet {
        
        
        /// <summary>
        /// <para type="description">Datastore on which the disk should be placed.</para>
        /// <para type="description">If {@term field:VMDiskRelocateSpec.datastore} is not specified, disk will be relocated to datastore with storage policy {@term field:VMDiskRelocateSpec.storagePolicy} if specified else disk will be relocated to datastore with {@term virtual machine} storage policy.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Datastore {
            get {
                return _Datastore;
            }
            set {
                _Datastore = value;
                // Marks Datastore as bound, so ProcessRecord can tell an omitted parameter from
                // one given the same null value the field starts with.
                _DatastoreSpecified = true;
            }
        }

        private string _Datastore;
        private bool _DatastoreSpecified;
        

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMDiskRelocateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVMDiskRelocateSpec result = new EvteTo.Bindings.vSphere.Model.VcenterVMDiskRelocateSpec();
            // If Datastore was omitted, the result keeps whatever value its constructor gave it.
            if (_DatastoreSpecified) {
                result.Datastore = Datastore;
            }
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults = result.Validate();
            // A null result set and an empty one are both treated as a pass.
            if (validationResults != null && validationResults.Any()) {
                foreach(IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Each problem was already written as its own error record; this throw then ends
                // the cmdlet, so no object reaches the pipeline.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
