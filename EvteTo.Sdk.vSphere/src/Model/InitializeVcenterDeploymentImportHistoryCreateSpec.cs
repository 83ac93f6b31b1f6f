/*
 * Builds a deployment import history create spec from a name and a description, both required, and
 * writes it to the pipeline under Initialize-DeploymentImportHistoryCreateSpec or its
 * Vcenter-prefixed alias. ProcessRecord copies each value whose setter flagged it as bound. It
 * then relies on the model's Validate to accept the pair, or reports each problem as an error
 * before throwing.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;


namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "DeploymentImportHistoryCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentImportHistoryCreateSpec))]
    [Alias("Initialize-VcenterDeploymentImportHistoryCreateSpec")]
    public class InitializeVcenterDeploymentImportHistoryCreateSpec : PSCmdlet {

        private string _Name;
        /// <summary>
        /// Both parameters are Mandatory, so PowerShell binds them before ProcessRecord and both
        /// flags are true by the time the model is filled. The copy-if-bound shape is the same as
        /// for the optional parameters elsewhere in this namespace.
        /// </summary>
        private bool _NameSpecified = false;
        
        [Parameter(Mandatory = true)]
        public string Name{
            get { return this._Name; }
            
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        
        private string _Description;
        private bool _DescriptionSpecified = false;
        
        /// <summary>
        /// <para type="description">Description of the import.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Description{
            get { return this._Description; }
            
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentImportHistoryCreateSpec");
            
            var result = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentImportHistoryCreateSpec();
            
            if (this._NameSpecified) {
                result.Name = this.Name;
            }
            
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            
            IEnumerable<IValidationResult> results = result.Validate();
            // Any validation result, even a single one, fails the whole spec; there is no partial
            // acceptance.
            if ((results != null) && (results.ToList().Count > 0))
            {
                foreach (IValidationResult validationResult in results.ToList())
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
        
    }
}
