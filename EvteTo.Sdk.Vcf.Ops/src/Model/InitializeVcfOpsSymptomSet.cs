/*
 * Builds a SymptomSet model, setting only its Type when -Type is given, and checks it with the
 * model's Validate. It then writes the object to the pipeline, or reports each validation message
 * and throws.
 */
extern alias newtonjson;
using newtonjson::Newtonsoft.Json;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using System.Linq;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet("Initialize", "VcfOpssymptomset", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.SymptomSet))]
    public class InitializeVcfOpsSymptomSet : PSCmdlet
    {

        private string _Type;
        /// <summary>
        /// Separates an omitted -Type from an explicit one. Because the parameter is optional, an
        /// explicit $null or empty string still sets this flag, is copied onto the model, and is
        /// then seen by Validate.
        /// </summary>
        private bool _TypeSpecified;
        [Parameter( Mandatory = false)]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.SymptomSet");

            EvteTo.Bindings.Vcf.Ops.Model.SymptomSet paramAsObject = new EvteTo.Bindings.Vcf.Ops.Model.SymptomSet();
            if (this._TypeSpecified) {
                paramAsObject.Type = this.Type;
            }

            var validationResults = paramAsObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }

            // Only a SymptomSet whose validation produced no entries is emitted.
            WriteObject(paramAsObject);

        }
    }
}
