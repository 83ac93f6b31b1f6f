/*
 * Builds a CertificateReplaceData model object from cmdlet parameters and writes it to the
 * pipeline. Each parameter setter also raises a matching flag, so ProcessRecord copies only values
 * the caller actually bound and leaves the model's own defaults for the rest. The filled object is
 * then checked with its Validate method. Any failures become error records followed by a
 * terminating exception, so only a valid object is written.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpsCertificateReplaceData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.CertificateReplaceData))]
    public class InitializeVcfOpsCertificateReplaceData: PSCmdlet
    {

        private Bindings.Vcf.Ops.Model.CertificateReplaceData.CaTypeEnum _CaType;
        /// <summary>
        /// Only the CaType setter sets this flag, which lets ProcessRecord tell a bound value from
        /// the enum's default.
        /// </summary>
        private bool _CaTypeSpecified;

        [Parameter(Mandatory = true)]
        public Bindings.Vcf.Ops.Model.CertificateReplaceData.CaTypeEnum CaType
        {
            get { return _CaType; }
            set 
            {
                _CaType = value;
                _CaTypeSpecified = true;
            }
        }

        private System.String _CertificateChain;
        private bool _CertificateChainSpecified;

        [Parameter()]
        public System.String CertificateChain
        {
            get { return _CertificateChain; }
            set 
            {
                _CertificateChain = value;
                _CertificateChainSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CertificateReplaceData");
            var result = new Bindings.Vcf.Ops.Model.CertificateReplaceData();
            if (_CaTypeSpecified)
                result.CaType = CaType; 
            if (_CertificateChainSpecified)
                result.CertificateChain = CertificateChain; 
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                // WriteError alone does not stop the cmdlet. This throw ends it once every failure
                // is reported, so the invalid object is never written.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
