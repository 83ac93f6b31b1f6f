/*
 * Builds a VasaProviderUpdateSpec from two optional strings, Name and Url. It copies onto the
 * model only those the caller actually bound, validates the result, and then either writes it to
 * the pipeline or reports every validation message and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Dynamic = System.Dynamic;
using VcfApi = EvteTo.Bindings.Vcf.SddcManager;
using EvteTo.Sdk.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [CmdletAttribute(VerbsData.Initialize, "VcfVasaProviderUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcfApi.Model.VasaProviderUpdateSpec))]
    public class InitializeVcfVasaProviderUpdateSpec : PSCmdlet
    {
        private string _Name;
        /// <summary>
        /// Because Name is optional, this flag is what keeps an omitted Name from being assigned at
        /// all. An explicit binding still sets it, even when the bound value is null or empty.
        /// </summary>
        private bool _NameSpecified;
        [Parameter(Mandatory = false)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Url;
        private bool _UrlSpecified;
        [Parameter(Mandatory = false)]
        public string Url
        {
            get
            {
                return _Url;
            }
            set
            {
                _Url = value;
                _UrlSpecified = true;
            }
        }
        /// <summary>
        /// If neither parameter is given, the model reaches Validate with only its defaults.
        /// Whether that empty update spec is emitted depends entirely on what the model's Validate
        /// returns.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VasaProviderUpdateSpec");
            var __result = new VcfApi.Model.VasaProviderUpdateSpec();
            if (this._NameSpecified)
            {
                __result.Name = Name;
            }
            if (this._UrlSpecified)
            {
                __result.Url = Url;
            }
            IEnumerable<IValidationResult> errors = __result.Validate();
            if (errors is not null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Raised after every validation message has gone out through WriteError. Nothing
                // is written to the pipeline on this path.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(__result);
            }
        }
    }
}
