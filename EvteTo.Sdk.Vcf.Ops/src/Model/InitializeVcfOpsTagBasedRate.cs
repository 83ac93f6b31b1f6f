/*
 * Builds a TagBasedRate model from a mandatory Key and Value and an optional Rate and Type. It
 * copies bound values onto a new model, runs the model's Validate, and then either reports each
 * message and throws or writes the object.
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
    [Cmdlet("Initialize", "VcfOpstagbasedrate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.TagBasedRate))]
    public class InitializeVcfOpsTagBasedRate : PSCmdlet
    {

        private string _Key;
        private bool _KeySpecified;
        /// <summary>
        /// Key is a mandatory string, so PowerShell prompts for or refuses a missing one. By
        /// default it also rejects null or empty arguments, so the flag is true and the value
        /// non-empty when ProcessRecord runs.
        /// </summary>
        [Parameter( Mandatory = true)]
        public string Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
                this._KeySpecified = true;
            }
        }

        private double _Rate;
        /// <summary>
        /// Rate is a double defaulting to 0. The flag means an explicit -Rate 0 is copied, while an
        /// omitted Rate leaves the model's value alone.
        /// </summary>
        private bool _RateSpecified;
        [Parameter( Mandatory = false)]
        public double Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                this._Rate = value;
                this._RateSpecified = true;
            }
        }

        private string _Type;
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

        private string _Value;
        private bool _ValueSpecified;
        [Parameter( Mandatory = true)]
        public string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this._ValueSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.TagBasedRate");

            EvteTo.Bindings.Vcf.Ops.Model.TagBasedRate paramAsObject = new EvteTo.Bindings.Vcf.Ops.Model.TagBasedRate();
            // Key and Value are copied on every normally bound run; Rate and Type are copied only
            // when the caller gives them.
            if (this._KeySpecified) {
                paramAsObject.Key = this.Key;
            }
            if (this._RateSpecified) {
                paramAsObject.Rate = this.Rate;
            }
            if (this._TypeSpecified) {
                paramAsObject.Type = this.Type;
            }
            if (this._ValueSpecified) {
                paramAsObject.Value = this.Value;
            }

            // Each entry becomes a separate InvalidArgument error targeting that validation
            // result. The details live in those error records, written before the throw ends the
            // command.
            var validationResults = paramAsObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }

            // Written only when Validate returned null or an empty collection.
            WriteObject(paramAsObject);

        }
    }
}
