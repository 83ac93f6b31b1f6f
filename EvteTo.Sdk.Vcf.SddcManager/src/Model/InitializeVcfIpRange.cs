/*
 * Builds an IpRange from a starting address and an ending address and writes it to the pipeline.
 * Setter flags record which addresses were bound, and ProcessRecord copies the flagged values into
 * a fresh model. Validate then decides whether the object is written, or whether the record fails
 * with error records and an exception.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

     /// <summary>
     /// Initializes <see cref="IpRange" /> object instance.
     /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfIpRange")]
    [OutputType(typeof(IpRange))]
    public class InitializeVcfIpRange : PSCmdlet
    {
        /// <summary>
        /// Starting IP Address of the IP Range
        /// </summary>
        [Parameter(Mandatory = true)]
        public string StartIpAddress
        {
            get => _StartIpAddress;
            set {
                _StartIpAddress = value;
                _StartIpAddressSpecified = true;
            }
        }
        private string _StartIpAddress;
        private bool _StartIpAddressSpecified;

        /// <summary>
        /// Ending IP Address of the IP Range
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EndIpAddress
        {
            get => _EndIpAddress;
            set {
                _EndIpAddress = value;
                _EndIpAddressSpecified = true;
            }
        }
        private string _EndIpAddress;
        private bool _EndIpAddressSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.IpRange");
            var result = new IpRange();
            // Both parameters are mandatory, so PowerShell supplies them, or prompts for them,
            // before this runs, and both copies normally happen.
            if (this._StartIpAddressSpecified)
            {
                result.StartIpAddress = this.StartIpAddress;
            }
            if (this._EndIpAddressSpecified)
            {
                result.EndIpAddress = this.EndIpAddress;
            }
            var errors = result.Validate();
            // Validate may return null or an empty collection for a valid range; both pass this
            // test and lead straight to WriteObject.
            if(errors != null && errors.Any())
            {
                foreach(IValidationResult err in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                // Error records come first, one per failure, so a caller sees every message before
                // the terminating ArgumentException, which carries no text of its own.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
