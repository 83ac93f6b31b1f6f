/*
 * Builds a DatastoreSpec model object for the SDDC Manager bindings from whichever of five
 * optional cmdlet parameters the caller bound, checks it, and writes it to the pipeline. Each
 * property setter stores its value and raises a matching Specified flag. ProcessRecord copies onto
 * a new model only the flagged values, so an omitted parameter leaves the model's own property as
 * constructed. The vSAN spec may arrive from the pipeline, and then ProcessRecord runs once per
 * piped item and emits one DatastoreSpec for each. If validation fails, every message is reported
 * and the command ends with an exception instead of emitting output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet("Initialize", "VcfDatastoreSpec", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(Model.DatastoreSpec))]
    public class InitializeVcfDatastoreSpec : PSCmdlet
    {
        /// <summary>
        /// The value field and its Specified flag always change together in the setter. The flag,
        /// not a null test, decides whether the value is copied, so an explicit $null argument is
        /// still assigned to the model.
        /// </summary>
        private Model.VsanDatastoreSpec _VsanDatastoreSpec;
        private bool _VsanDatastoreSpecSpecified;
        
        private List<Model.NfsDatastoreSpec> _NfsDatastoreSpecs;
        private bool _NfsDatastoreSpecsSpecified;
        
        private Model.VmfsDatastoreSpec _VmfsDatastoreSpec;
        private bool _VmfsDatastoreSpecSpecified;
        
        private List<Model.VvolDatastoreSpec> _VvolDatastoreSpecs;
        private bool _VvolDatastoreSpecsSpecified;
        
        private Model.VsanRemoteDatastoreClusterSpec _VsanRemoteDatastoreClusterSpec;
        private bool _VsanRemoteDatastoreClusterSpecSpecified;
        
        /// <summary>
        /// Pipeline input binds here. For each piped object the setter runs again before
        /// ProcessRecord. The flag is never cleared, so once any object has bound, every later
        /// record copies this property too.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public Model. VsanDatastoreSpec VsanDatastoreSpec {
            get { return _VsanDatastoreSpec; }
            set {
                _VsanDatastoreSpec = value;
                _VsanDatastoreSpecSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public List<Model.NfsDatastoreSpec> NfsDatastoreSpecs {
            get { return _NfsDatastoreSpecs; }
            set {
                _NfsDatastoreSpecs = value;
                _NfsDatastoreSpecsSpecified = true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public Model. VmfsDatastoreSpec VmfsDatastoreSpec {
            get { return _VmfsDatastoreSpec; }
            set {
                _VmfsDatastoreSpec = value;
                _VmfsDatastoreSpecSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public List<Model.VvolDatastoreSpec> VvolDatastoreSpecs {
            get { return _VvolDatastoreSpecs; }
            set {
                _VvolDatastoreSpecs = value;
                _VvolDatastoreSpecsSpecified = true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public Model. VsanRemoteDatastoreClusterSpec VsanRemoteDatastoreClusterSpec {
            get { return _VsanRemoteDatastoreClusterSpec; }
            set {
                _VsanRemoteDatastoreClusterSpec = value;
                _VsanRemoteDatastoreClusterSpecSpecified =true;
            }
            
        }


        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreSpec");
            
            // A fresh model is created on every ProcessRecord call, so piped items never share one
            // result object.
            var result = new Model.DatastoreSpec();
            
            if (_VsanDatastoreSpecSpecified) {
            result.VsanDatastoreSpec = VsanDatastoreSpec;
            }
            if (_NfsDatastoreSpecsSpecified) {
            result.NfsDatastoreSpecs = NfsDatastoreSpecs;
            }
            if (_VmfsDatastoreSpecSpecified) {
            result.VmfsDatastoreSpec = VmfsDatastoreSpec;
            }
            if (_VvolDatastoreSpecsSpecified) {
            result.VvolDatastoreSpecs = VvolDatastoreSpecs;
            }
            if (_VsanRemoteDatastoreClusterSpecSpecified) {
            result.VsanRemoteDatastoreClusterSpec = VsanRemoteDatastoreClusterSpec;
            }
            
            // Validate may return null or an empty sequence, and both count as valid. Otherwise
            // every entry becomes a non-terminating InvalidArgument error whose target object is
            // the entry itself. The bare ArgumentException is thrown only after all of them are
            // written, so the caller sees every message, and WriteObject is never reached.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            
            WriteObject(result);
        }
    }
}
