/*
 * Builds a DnsNtpUpdateSpec model object from optional lists of DNS and NTP server strings,
 * copying only the lists the caller bound. The result is then validated and written out, or every
 * validation message is reported and the command throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet("Initialize", "VcfDnsNtpUpdateSpec", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(Model.DnsNtpUpdateSpec))]
    public class InitializeVcfDnsNtpUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// The flag records whether -DnsServers was given at all. An empty list passed explicitly
        /// is still copied, while an omitted one leaves the model's list as constructed.
        /// </summary>
        private List<string> _DnsServers;
        private bool _DnsServersSpecified;
        
        private List<string> _NtpServers;
        private bool _NtpServersSpecified;
        
        [Parameter(Mandatory = false)]
        public List<string> DnsServers {
            get { return _DnsServers; }
            set {
                _DnsServers = value;
                _DnsServersSpecified = true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public List<string> NtpServers {
            get { return _NtpServers; }
            set {
                _NtpServers = value;
                _NtpServersSpecified = true;
            }
            
        }


        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DnsNtpUpdateSpec");
            
            var result = new Model.DnsNtpUpdateSpec();
            
            // The two lists are copied independently. Supplying only NTP servers, for example,
            // leaves DnsServers unset on the model.
            if (_DnsServersSpecified) {
            result.DnsServers = DnsServers;
            }
            if (_NtpServersSpecified) {
            result.NtpServers = NtpServers;
            }
            
            // Null or empty means valid. Otherwise all messages are written as errors before the
            // ArgumentException stops the command.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            
            WriteObject(result);
        }
    }
}
