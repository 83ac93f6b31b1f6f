/*
 * Builds an NtpConfiguration model holding the caller's list of NtpServer objects and validates
 * it. It then writes the model to the pipeline, or reports every validation result and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.NtpConfiguration.
    /// </summary>
    /// <remarks>
    /// Ntp server configuration.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNtpConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.NtpConfiguration) })]
    public class InitializeVcfCbNtpConfiguration : PSCmdlet
    {
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NtpServer> _NtpServers { get; set; }

        // Set by the setter on binding; since NtpServers is mandatory, PowerShell supplies it or
        // prompts for it before ProcessRecord, so this flag is normally true when checked.
        private bool _NtpServersSpecified { get; set; }

        /// <summary>
        /// Set the NtpServers. List of ntpServers IP addresses.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NtpServer> NtpServers
        {
            get
            {
                return this._NtpServers;
            }

            set
            {
                this._NtpServers = value;
                this._NtpServersSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NtpConfiguration");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NtpConfiguration();
            if (this._NtpServersSpecified)
            {
                // The element type matches the object Initialize-VcfCbNtpServer writes, so that
                // cmdlet's outputs can be collected into this list; the list reference is passed
                // on without being rebuilt.
                output.NtpServers = this.NtpServers;
            }

            var valEnumerable = output.Validate();
            if (valEnumerable != null && valEnumerable.Any())
            {
                foreach (IValidationResult val in valEnumerable)
                {
                    WriteError(new ErrorRecord(new ArgumentException(val.ErrorMessage), "", ErrorCategory.InvalidArgument, val));
                }
                // Thrown only after every result has been written as an error, so nothing is
                // emitted for an invalid configuration.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
