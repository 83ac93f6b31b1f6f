/*
 * Creates a PscSsoSpec model carrying one optional SSO domain name, validates it, and writes it
 * out. Its output can be piped into Initialize-VcfCbPscSpec, whose PscSsoSpec parameter takes
 * pipeline input.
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
    [Cmdlet("Initialize", "VcfCbPscSsoSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PscSsoSpec))]
    public class InitializeVcfCbPscSsoSpec : PSCmdlet
    {
        // Parameter: SsoDomain (Type: System.String)
        private System.String _SsoDomain;

        /// <summary>
        /// Keeps an omitted -SsoDomain apart from an explicit $null, since both leave _SsoDomain
        /// null.
        /// </summary>
        private bool _SsoDomainSpecified;

        [Parameter(Mandatory = false)]
        public System.String SsoDomain
        {
            get { return _SsoDomain; }
            set { _SsoDomain = value; _SsoDomainSpecified = true; }
        }

       protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PscSsoSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.PscSsoSpec Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.PscSsoSpec();
            // With no parameters given, the model goes to Validate exactly as its constructor
            // built it.
            if(_SsoDomainSpecified)
            {
                Result.SsoDomain = SsoDomain;
            }
            IEnumerable<IValidationResult> cmdletValidationResults = Result.Validate();
            if(cmdletValidationResults != null && cmdletValidationResults.Any())
            {
                foreach (IValidationResult cmdletValidationResult in cmdletValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(cmdletValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, cmdletValidationResult));
                }
                // Thrown after the errors above, so no PscSsoSpec is emitted when validation
                // fails.
                throw new ArgumentException();
            }
            WriteObject(Result);

        }
    }
}
