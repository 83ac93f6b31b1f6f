/*
 * Creates a datacenter create spec from a required name and an optional folder and writes it to
 * the pipeline, under either the Initialize-DatacenterCreateSpec name or its Vcenter-prefixed
 * alias. Each setter flags its parameter as bound. ProcessRecord copies only flagged values into a
 * new model, and the model's Validate result decides between emitting the object and failing.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;


namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "DatacenterCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpec))]
    [Alias("Initialize-VcenterDatacenterCreateSpec")]
    public class InitializeVcenterDatacenterCreateSpec : PSCmdlet {

        private string _Name;
        private bool _NameSpecified = false;
        
        /// <summary>
        /// <para type="description">Name for the new datacenter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name{
            get { return this._Name; }
            
            set {
                this._Name = value;
                // PowerShell binds a Mandatory parameter before ProcessRecord runs, so this flag
                // is set by the time the model is filled.
                this._NameSpecified = true;
            }
        }
        
        private string _Folder;
        private bool _FolderSpecified = false;
        
        [Parameter(Mandatory = false)]
        public string Folder{
            get { return this._Folder; }
            
            set {
                this._Folder = value;
                this._FolderSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpec");
            
            var result = new EvteTo.Bindings.vSphere.Model.VcenterDatacenterCreateSpec();
            
            if (this._NameSpecified) {
                result.Name = this.Name;
            }
            
            // When Folder is omitted, the model's Folder keeps whatever default the model gives it
            // rather than being assigned null.
            if (this._FolderSpecified) {
                result.Folder = this.Folder;
            }
            
            IEnumerable<IValidationResult> results = result.Validate();
            if ((results != null) && (results.ToList().Count > 0))
            {
                foreach (IValidationResult validationResult in results.ToList())
                {
                    // Writes one non-terminating error per validation result, carrying the result
                    // as target object and an empty error id.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
        
    }
}
