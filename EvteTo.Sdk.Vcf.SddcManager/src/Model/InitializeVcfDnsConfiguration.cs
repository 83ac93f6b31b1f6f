/*
 * Wraps a list of DnsServer objects, such as those from Initialize-VcfDnsServer, into a
 * DnsConfiguration model, validates it, and writes it to the pipeline. The only parameter is
 * mandatory.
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

    [Cmdlet("Initialize", "VcfDnsConfiguration", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(Model.DnsConfiguration))]
    public class InitializeVcfDnsConfiguration : PSCmdlet
    {
        private List<Model.DnsServer> _DnsServers;
        private bool _DnsServersSpecified;
        
        /// <summary>
        /// The parameter is mandatory, so binding must supply it before ProcessRecord runs. That
        /// makes the Specified check below always pass here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<Model.DnsServer> DnsServers {
            get { return _DnsServers; }
            set {
                _DnsServers = value;
                _DnsServersSpecified = true;
            }
            
        }


        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration");
            
            var result = new Model.DnsConfiguration();
            
            if (_DnsServersSpecified) {
            result.DnsServers = DnsServers;
            }
            
            // If Validate reports entries, each becomes an InvalidArgument error, and the command
            // then throws instead of emitting the configuration.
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
