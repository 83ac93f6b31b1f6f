/*
 * Builds a PostHostsPrechecks1Request model from PowerShell parameters and writes it to the
 * pipeline. The SpecFile setter records that the parameter was bound, and ProcessRecord copies the
 * file onto the model only in that case. It then runs the model's Validate and either reports
 * every validation failure and stops, or emits the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;


using EvteTo.Binding.OpenApi.Client;

using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbpostHostsPrechecks1request", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PostHostsPrechecks1Request))]
    public class InitializeVcfCbPostHostsPrechecks1Request : PSCmdlet
    {
        // Parameter: SpecFile (Type: EvteTo.Binding.OpenApi.Client.FileParameter)
        private EvteTo.Binding.OpenApi.Client.FileParameter _SpecFile;

        /// <summary>
        /// Only the SpecFile setter sets this. It stays false when -SpecFile is omitted, so the
        /// model's SpecFile is left as the constructor made it.
        /// </summary>
        private bool _SpecFileSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Binding.OpenApi.Client.FileParameter SpecFile
        {
            get { return _SpecFile; }
            set { _SpecFile = value; _SpecFileSpecified = true; }
        }

       protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PostHostsPrechecks1Request");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.PostHostsPrechecks1Request Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.PostHostsPrechecks1Request();
            if(_SpecFileSpecified)
            {
                Result.SpecFile = SpecFile;
            }
            IEnumerable<IValidationResult> cmdletValidationResults = Result.Validate();
            if(cmdletValidationResults != null && cmdletValidationResults.Any())
            {
                foreach (IValidationResult cmdletValidationResult in cmdletValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(cmdletValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, cmdletValidationResult));
                }
                // Reached after every failure has been written as a non-terminating error.
                // Throwing here ends the cmdlet, so an object that failed validation is never
                // emitted.
                throw new ArgumentException();
            }
            WriteObject(Result);

        }
    }
}
