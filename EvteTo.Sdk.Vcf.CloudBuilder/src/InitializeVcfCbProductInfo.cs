/*
 * Builds a ProductInfo model holding an optional license key, product type and Error object, then
 * validates it and writes it to the pipeline. Every parameter is optional, so a bare call yields a
 * ProductInfo whose properties are all left at the model's defaults. The Specified flags set by
 * each setter decide which values ProcessRecord copies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;


using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbProductInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ProductInfo))]
    public class InitializeVcfCbProductInfo : PSCmdlet
    {
        // Parameter: LicenseKey (Type: System.String)
        private System.String _LicenseKey;

        private bool _LicenseKeySpecified;

        /// <summary>
        /// Product License Key
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String LicenseKey
        {
            get { return _LicenseKey; }
            set { _LicenseKey = value; _LicenseKeySpecified = true; }
        }

        // Parameter: Type (Type: System.String)
        private System.String _Type;

        private bool _TypeSpecified;

        /// <summary>
        /// Product License type such as vSphere, vSAN, etc..
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        // Parameter: ErrorResponse (Type: EvteTo.Bindings.Vcf.CloudBuilder.Model.Error)
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.Error _ErrorResponse;

        /// <summary>
        /// Binding is tracked apart from the value because passing $null explicitly and omitting
        /// the parameter both leave _ErrorResponse null. Only the explicit case copies null onto
        /// the model.
        /// </summary>
        private bool _ErrorResponseSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.Error ErrorResponse
        {
            get { return _ErrorResponse; }
            set { _ErrorResponse = value; _ErrorResponseSpecified = true; }
        }

       protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ProductInfo");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.ProductInfo Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ProductInfo();
            if(_LicenseKeySpecified)
            {
                Result.LicenseKey = LicenseKey;
            }
            if(_TypeSpecified)
            {
                Result.Type = Type;
            }
            if(_ErrorResponseSpecified)
            {
                Result.ErrorResponse = ErrorResponse;
            }
            // Validation runs on the finished model after all copies, so any rule involving
            // several properties sees the final values.
            IEnumerable<IValidationResult> cmdletValidationResults = Result.Validate();
            if(cmdletValidationResults != null && cmdletValidationResults.Any())
            {
                foreach (IValidationResult cmdletValidationResult in cmdletValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(cmdletValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, cmdletValidationResult));
                }
                // Terminates with a bare ArgumentException. The detailed messages are carried only
                // by the error records written just above.
                throw new ArgumentException();
            }
            WriteObject(Result);

        }
    }
}
