/*
 * Builds a datastore filter spec from five optional string lists (types, datacenters, datastore
 * identifiers, names and folders) and writes it to the pipeline. Each parameter is a backing field
 * with a Specified flag set by its setter. ProcessRecord copies a list onto the new model only
 * when its flag is set, in the order the fields are declared. After copying, the model's Validate
 * method is the only check applied here, and any validation result stops the cmdlet before output.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;


namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "VcenterDatastoreFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDatastoreFilterSpec))]
    
    public class InitializeVcenterDatastoreFilterSpec : PSCmdlet {

        private System.Collections.Generic.List<string> _Types;
        /// <summary>
        /// None of the five lists is Mandatory. A call with no arguments therefore yields a model
        /// with every filter at its default, which the model's Validate then accepts or rejects.
        /// </summary>
        private bool _TypesSpecified = false;
        
        /// <summary>
        /// <para type="description">Types that datastores must have to match the filter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Types{
            get { return this._Types; }
            
            set {
                this._Types = value;
                this._TypesSpecified = true;
            }
        }
        
        private System.Collections.Generic.List<string> _Datacenters;
        private bool _DatacentersSpecified = false;
        
        /// <summary>
        /// <para type="description">Datacenters that must contain the datastore for the datastore to
        /// match the filter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Datacenters{
            get { return this._Datacenters; }
            
            set {
                this._Datacenters = value;
                this._DatacentersSpecified = true;
            }
        }
        
        private System.Collections.Generic.List<string> _Datastores;
        private bool _DatastoresSpecified = false;
        
        /// <summary>
        /// <para type="description">Identifiers of datastores that can match the filter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Datastores{
            get { return this._Datastores; }
            
            set {
                this._Datastores = value;
                this._DatastoresSpecified = true;
            }
        }
        
        private System.Collections.Generic.List<string> _Names;
        private bool _NamesSpecified = false;
        
        /// <summary>
        /// <para type="description">Names that datastores can have to match the filter.</para>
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
        /// <para type="description">Folders that must contain the datastore for the datastore to match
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
            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDatastoreFilterSpec");
            
            var result = new EvteTo.Bindings.vSphere.Model.VcenterDatastoreFilterSpec();
            
            // Example: Initialize-VcenterDatastoreFilterSpec -Types a -Names ds1 sets only the
            // Types and Names flags. Only those two blocks run, and Datacenters, Datastores and
            // Folders stay at the model defaults.
            if (this._TypesSpecified) {
                result.Types = this.Types;
            }
            
            if (this._DatacentersSpecified) {
                result.Datacenters = this.Datacenters;
            }
            
            if (this._DatastoresSpecified) {
                result.Datastores = this.Datastores;
            }
            
            if (this._NamesSpecified) {
                result.Names = this.Names;
            }
            
            if (this._FoldersSpecified) {
                result.Folders = this.Folders;
            }
            
            IEnumerable<IValidationResult> results = result.Validate();
            // A null result and an empty result are both treated as passing; only a non-empty
            // sequence leads to errors.
            if ((results != null) && (results.ToList().Count > 0))
            {
                foreach (IValidationResult validationResult in results.ToList())
                {
                    // Each validation message becomes its own ArgumentException inside an
                    // ErrorRecord categorized as InvalidArgument, with the failing result attached
                    // as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception ends the record as a terminating error after all messages are
                // written, so WriteObject below never runs for an invalid spec.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
        
    }
}
