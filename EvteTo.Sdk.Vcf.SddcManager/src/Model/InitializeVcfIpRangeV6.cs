/*
 * Builds an IpRangeV6 from two address strings and writes it to the pipeline after validation.
 * Flagged setters mark bound values, and ProcessRecord copies only those into a new model before
 * calling Validate. No IPv6 format check happens in this class: the strings reach the model
 * unchanged, and only Validate can reject them.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

     /// <summary>
     /// Initializes <see cref="IpRangeV6" /> object instance.
     /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfIpRangeV6")]
    [OutputType(typeof(IpRangeV6))]
    public class InitializeVcfIpRangeV6 : PSCmdlet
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
            // WriteDebug output appears only when debug messages are enabled, for example with
            // -Debug, so this line does not change normal output.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.IpRangeV6");
            var result = new IpRangeV6();
            if (this._StartIpAddressSpecified)
            {
                result.StartIpAddress = this.StartIpAddress;
            }
            if (this._EndIpAddressSpecified)
            {
                result.EndIpAddress = this.EndIpAddress;
            }
            // Validation happens after both addresses are copied, so a rule relating start to end
            // can see both values.
            var errors = result.Validate();
            if(errors != null && errors.Any())
            {
                foreach(IValidationResult err in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                // With -ErrorAction Stop, the first WriteError above already raises a terminating
                // error, so the loop ends there. Otherwise every record is written and then this
                // exception ends the call without output.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
