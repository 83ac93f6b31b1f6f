/*
 * Builds a deployment history migration spec from a required data set string and an optional
 * defer-import value and writes it to the pipeline. Setters flag each bound parameter, and
 * ProcessRecord copies the flagged values onto a new model. It then runs the model's Validate and
 * either emits the spec or writes every validation error and throws.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;


namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "DeploymentHistoryMigrationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentHistoryMigrationSpec))]
    [Alias("Initialize-VcenterDeploymentHistoryMigrationSpec")]
    public class InitializeVcenterDeploymentHistoryMigrationSpec : PSCmdlet {

        private string _DataSet;
        private bool _DataSetSpecified = false;
        
        [Parameter(Mandatory = true)]
        public string DataSet{
            get { return this._DataSet; }
            
            set {
                this._DataSet = value;
                this._DataSetSpecified = true;
            }
        }
        
        private bool _DeferImport;
        /// <summary>
        /// This flag is needed because a bool field defaults to false, so without it an omitted
        /// DeferImport could not be told from an explicit false. For example, -DeferImport $false
        /// sets the flag and writes false to the model, while omitting the parameter leaves the
        /// model property unset.
        /// </summary>
        private bool _DeferImportSpecified = false;
        
        /// <summary>
        /// <para type="description">Determines whether data import will be deferred.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DeferImport{
            get { return this._DeferImport; }
            
            set {
                this._DeferImport = value;
                this._DeferImportSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentHistoryMigrationSpec");
            
            var result = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentHistoryMigrationSpec();
            
            // DataSet is Mandatory, so PowerShell has bound it before ProcessRecord runs and this
            // branch is taken on every call.
            if (this._DataSetSpecified) {
                result.DataSet = this.DataSet;
            }
            
            if (this._DeferImportSpecified) {
                result.DeferImport = this.DeferImport;
            }
            
            IEnumerable<IValidationResult> results = result.Validate();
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
