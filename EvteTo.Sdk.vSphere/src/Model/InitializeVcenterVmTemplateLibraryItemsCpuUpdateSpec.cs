/*
 * Builds a CPU update spec from two optional 64-bit counts, cores per socket and CPU count. Flags
 * record which counts were bound, ProcessRecord copies only those onto the model, and the model's
 * Validate decides whether the spec is emitted or the command fails.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;

    [Cmdlet(VerbsData.Initialize, "VmTemplateLibraryItemsCpuUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-VcenterVmTemplateLibraryItemsCpuUpdateSpec" })]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCpuUpdateSpec)})]
    public class InitializeVcenterVmTemplateLibraryItemsCpuUpdateSpec : PSCmdlet {

        // A long, so an omitted value and an explicit 0 both read back as 0 from the getter. The
        // Specified flag is what separates them: -NumCoresPerSocket 0 sets the model's property to
        // 0, while omitting it leaves the property unset.
        [Parameter(Mandatory = false)]
        public long NumCoresPerSocket { 
            get {
                return this._NumCoresPerSocket;
            } 
            set {
                this._NumCoresPerSocket = value;
                this._NumCoresPerSocketSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long NumCpus { 
            get {
                return this._NumCpus;
            } 
            set {
                this._NumCpus = value;
                this._NumCpusSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCpuUpdateSpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCpuUpdateSpec();
            // No range or consistency check between the two counts happens here. Zero or negative
            // values, or a core count that does not divide the CPU count, are passed to Validate
            // as given.
            if (this._NumCoresPerSocketSpecified){
                model.NumCoresPerSocket = this.NumCoresPerSocket;
            }
            if (this._NumCpusSpecified){
                model.NumCpus = this.NumCpus;
            }
            var validationResults = model.Validate();
            // On failure, every message is written before the parameterless ArgumentException ends
            // the command, and no spec is output.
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

        private long _NumCoresPerSocket;
        private bool _NumCoresPerSocketSpecified;
        private long _NumCpus;
        private bool _NumCpusSpecified;
    }
}
