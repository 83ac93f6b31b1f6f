/*
 * Builds a single DnsServer model object from a required IP address string and a required primary
 * flag, validates it, and emits it. The result is suitable for collecting into the DnsServers list
 * of Initialize-VcfDnsConfiguration.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet("Initialize", "VcfDnsServer", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(Model.DnsServer))]
    public class InitializeVcfDnsServer : PSCmdlet
    {
        /// <summary>
        /// The address is kept as a string. Any format check is left to the model's Validate call.
        /// </summary>
        private string _IpAddress;
        private bool _IpAddressSpecified;
        
        private bool _IsPrimary;
        private bool _IsPrimarySpecified;
        
        [Parameter(Mandatory = true)]
        public string IpAddress {
            get { return _IpAddress; }
            set {
                _IpAddress = value;
                _IpAddressSpecified =true;
            }
            
        }

        /// <summary>
        /// IsPrimary is a mandatory bool, so the caller must state it explicitly, and $false is
        /// copied just like $true once bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool IsPrimary {
            get { return _IsPrimary; }
            set {
                _IsPrimary = value;
                _IsPrimarySpecified =true;
            }
            
        }


        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DnsServer");
            
            var result = new Model.DnsServer();
            
            if (_IpAddressSpecified) {
            result.IpAddress = IpAddress;
            }
            if (_IsPrimarySpecified) {
            result.IsPrimary = IsPrimary;
            }
            
            // Any validation entries are written as InvalidArgument errors, and then the command
            // throws, so no DnsServer is emitted.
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
