/*
 * Creates a CertificatesGenerationSpec from a mandatory CaType and an optional Resources list,
 * copying only the parameters that were actually bound. The model's own Validate result decides
 * the outcome: each failure is written as an InvalidArgument error and then an ArgumentException
 * ends the call, while a clean result sends the instance down the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbCertificatesGenerationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CertificatesGenerationSpec))]
    public class InitializeVcfCbCertificatesGenerationSpec : PSCmdlet
    {
        private string _CaType;
        private bool _CaTypeSpecified;
        private List<Resource> _Resources;
        private bool _ResourcesSpecified;

        [Parameter(Mandatory = true)]
        public string CaType { get => _CaType; set { _CaType = value; _CaTypeSpecified = true; } }

        /// <summary>
        /// When Resources is omitted its flag stays false and instance.Resources is never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Resource> Resources { get => _Resources; set { _Resources = value; _ResourcesSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CertificatesGenerationSpec");

            var instance = new CertificatesGenerationSpec();

            if (_CaTypeSpecified) { instance.CaType = CaType; }
            if (_ResourcesSpecified) { instance.Resources = Resources; }

            var results = instance.Validate();

            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    // The validation result is attached as the error's target object, so callers
                    // can inspect which rule failed.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
