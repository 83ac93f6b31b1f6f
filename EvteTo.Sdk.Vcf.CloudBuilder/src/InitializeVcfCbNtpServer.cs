/*
 * Builds an NtpServer model from one required address string, validates it, and writes the object
 * to the pipeline. If validation returns results, each is written as an error and the command then
 * throws. Its output matches the element type of the NtpServers list that
 * Initialize-VcfCbNtpConfiguration takes.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.NtpServer.
    /// </summary>
    /// <remarks>
    /// Ntp server configuration.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNtpServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.NtpServer) })]
    public class InitializeVcfCbNtpServer : PSCmdlet
    {
        private string _IpAddress { get; set; }

        // Raised whenever IpAddress is bound; because the parameter is mandatory, PowerShell's
        // binder refuses a missing or empty string before this class runs, so ProcessRecord
        // normally sees the flag as true.
        private bool _IpAddressSpecified { get; set; }

        /// <summary>
        /// Set the IpAddress. Ip address of the ntpServer. Both IPv4 and IPv6 are supported.
        /// Validation Regex: (^\s*((([0-9A-Fa-f]{1,4}:){7}([0-9A-Fa-f]{1,4}|:))|(([0-9A-Fa-f]{1,4}:){6}(:[0-9A-Fa-f]{1,4}|((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3})|:))|(([0-9A-Fa-f]{1,4}:){5}(((:[0-9A-Fa-f]{1,4}){1,2})|:((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3})|:))|(([0-9A-Fa-f]{1,4}:){4}(((:[0-9A-Fa-f]{1,4}){1,3})|((:[0-9A-Fa-f]{1,4})?:((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3}))|:))|(([0-9A-Fa-f]{1,4}:){3}(((:[0-9A-Fa-f]{1,4}){1,4})|((:[0-9A-Fa-f]{1,4}){0,2}:((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3}))|:))|(([0-9A-Fa-f]{1,4}:){2}(((:[0-9A-Fa-f]{1,4}){1,5})|((:[0-9A-Fa-f]{1,4}){0,3}:((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3}))|:))|(([0-9A-Fa-f]{1,4}:){1}(((:[0-9A-Fa-f]{1,4}){1,6})|((:[0-9A-Fa-f]{1,4}){0,4}:((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3}))|:))|(:(((:[0-9A-Fa-f]{1,4}){1,7})|((:[0-9A-Fa-f]{1,4}){0,5}:((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3}))|:)))(%.+)?\s*$)|(^\s*((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3})\s*$)|(^\s*(?=.{1,255}$)(("\[((([0-9A-Fa-f]{1,4}:){7}([0-9A-Fa-f]{1,4}|:))|(([0-9A-Fa-f]{1,4}:){6}(:[0-9A-Fa-f]{1,4}|((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3})|:))|(([0-9A-Fa-f]{1,4}:){5}(((:[0-9A-Fa-f]{1,4}){1,2})|:((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3})|:))|(([0-9A-Fa-f]{1,4}:){4}(((:[0-9A-Fa-f]{1,4}){1,3})|((:[0-9A-Fa-f]{1,4})?:((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3}))|:))|(([0-9A-Fa-f]{1,4}:){3}(((:[0-9A-Fa-f]{1,4}){1,4})|((:[0-9A-Fa-f]{1,4}){0,2}:((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3}))|:))|(([0-9A-Fa-f]{1,4}:){2}(((:[0-9A-Fa-f]{1,4}){1,5})|((:[0-9A-Fa-f]{1,4}){0,3}:((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3}))|:))|(([0-9A-Fa-f]{1,4}:){1}(((:[0-9A-Fa-f]{1,4}){1,6})|((:[0-9A-Fa-f]{1,4}){0,4}:((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3}))|:))|(:(((:[0-9A-Fa-f]{1,4}){1,7})|((:[0-9A-Fa-f]{1,4}){0,5}:((25[0-5]|2[0-4]\d|[01]?\d{1,2})(\.(25[0-5]|2[0-4]\d|[01]?\d{1,2})){3}))|:)))(%.+)?\]")|("([a-zA-Z0-9-:]*[a-zA-Z0-9-]\.)+[a-zA-Z]{2,63}")))\s*$)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpAddress
        {
            get
            {
                return this._IpAddress;
            }

            set
            {
                // Stored exactly as typed, because the setter applies no pattern. Leading or
                // trailing spaces and host names therefore reach the model untouched, and within
                // this cmdlet only Validate decides whether the text is acceptable.
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NtpServer");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NtpServer();
            if (this._IpAddressSpecified)
            {
                output.IpAddress = this.IpAddress;
            }

            // The model's Validate produces the results; a null or empty sequence counts as
            // success.
            var valEnumerable = output.Validate();
            if (valEnumerable != null && valEnumerable.Any())
            {
                foreach (IValidationResult val in valEnumerable)
                {
                    // Each result becomes an InvalidArgument error carrying that result's message,
                    // with the result object as the error's target.
                    WriteError(new ErrorRecord(new ArgumentException(val.ErrorMessage), "", ErrorCategory.InvalidArgument, val));
                }
                // The exception carries no message; the errors written above hold the details.
                throw new ArgumentException();
            }
            else
            {
                // One NtpServer object is written per record processed.
                WriteObject(output);
            }
        }
    }
}
