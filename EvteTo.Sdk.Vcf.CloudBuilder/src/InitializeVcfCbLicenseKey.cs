/*
 * Creates a LicenseKey from two optional nested objects, LicenseKeyUsage and LicenseKeyValidity,
 * then validates and outputs it. Each nested type has its own parameterless Initialize command in
 * this namespace, and that command's output can be passed here as an argument.
 */
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [Cmdlet(VerbsData.Initialize, "VcfCbLicenseKey", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LicenseKey))]
    public class InitializeVcfCbLicenseKey : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.LicenseKeyUsage _LicenseKeyUsage;
        /// <summary>
        /// The flag is needed because the argument is an object reference. An omitted usage and one
        /// passed as $null both leave the field null, and only this flag tells them apart.
        /// </summary>
        private bool _LicenseKeyUsageSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.LicenseKeyUsage LicenseKeyUsage { get {return _LicenseKeyUsage;} set { _LicenseKeyUsage = value; _LicenseKeyUsageSpecified = true;} }
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.LicenseKeyValidity _LicenseKeyValidity;
        private bool _LicenseKeyValiditySpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.LicenseKeyValidity LicenseKeyValidity { get {return _LicenseKeyValidity;} set { _LicenseKeyValidity = value; _LicenseKeyValiditySpecified = true;} }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LicenseKey");
            LicenseKey model = new LicenseKey();
            // Each nested object is assigned to the model as passed. The outer Validate decides
            // whether the combination is acceptable.
            if(_LicenseKeyUsageSpecified) {
                model.LicenseKeyUsage = LicenseKeyUsage;
            }
            if(_LicenseKeyValiditySpecified) {
                model.LicenseKeyValidity = LicenseKeyValidity;
            }
            IEnumerable<IValidationResult> result = model.Validate();
            if(result != null && result.Any())
            {
                foreach (IValidationResult res in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // The exception carries no message of its own; the reasons are in the error
                // records written just before it.
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
