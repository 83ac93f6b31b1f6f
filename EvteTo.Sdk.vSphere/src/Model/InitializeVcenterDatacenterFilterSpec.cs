/*
 * Builds a datacenter filter spec from three optional string lists (datacenter identifiers, names
 * and folders) and writes it to the pipeline. The paired Specified flags let ProcessRecord tell an
 * omitted list from one bound explicitly, even to null, and copy only bound lists onto the new
 * model. The assembled model is checked by its Validate method, and only a spec with no validation
 * results is emitted.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;


namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "VcenterDatacenterFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDatacenterFilterSpec))]
    
    public class InitializeVcenterDatacenterFilterSpec : PSCmdlet {

        private System.Collections.Generic.List<string> _Datacenters;
        /// <summary>
        /// The setter raises this flag even when the bound value is null or empty, so -Datacenters
        /// $null still reaches the model as an explicit null.
        /// </summary>
        private bool _DatacentersSpecified = false;
        
        /// <summary>
        /// <para type="description">Identifiers of datacenters that can match the filter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Datacenters{
            get { return this._Datacenters; }
            
            set {
                this._Datacenters = value;
                this._DatacentersSpecified = true;
            }
        }
        
        private System.Collections.Generic.List<string> _Names;
        private bool _NamesSpecified = false;
        
        /// <summary>
        /// <para type="description">Names that datacenters can have to match the filter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Names{
            get { return this._Names; }
            
            set {
                this._Names = value;
                this._NamesSpecified = true;
            }
        }
        
        private System.Collections.Generic.List<string> _Folders;
        private bool _FoldersSpecified = false;
        
        /// <summary>
        /// <para type="description">Folders that must contain the datacenter for the datacenter to match
        /// the filter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Folders{
            get { return this._Folders; }
            
            set {
                this._Folders = value;
                this._FoldersSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDatacenterFilterSpec");
            
            // Starts from the model's own defaults; every list left unbound stays at that default.
            var result = new EvteTo.Bindings.vSphere.Model.VcenterDatacenterFilterSpec();
            
            if (this._DatacentersSpecified) {
                result.Datacenters = this.Datacenters;
            }
            
            if (this._NamesSpecified) {
                result.Names = this.Names;
            }
            
            if (this._FoldersSpecified) {
                result.Folders = this.Folders;
            }
            
            IEnumerable<IValidationResult> results = result.Validate();
            // Validate may return null or an empty sequence, and both mean the spec passed. The
            // sequence is materialized with ToList here and again in the loop, so it is enumerated
            // twice.
            if ((results != null) && (results.ToList().Count > 0))
            {
                foreach (IValidationResult validationResult in results.ToList())
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the errors makes the failure terminating, so WriteObject is
                // skipped and no spec reaches the pipeline. The exception itself carries no
                // message; the details are in the errors written above.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
        
    }
}
