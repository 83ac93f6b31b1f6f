/*
 * Fills an IPv6Pool model from optional Cidr, IpRange, Addresses and ExcludedAddresses parameters,
 * the same shape as the IPv4 pool cmdlet, and writes it out once the model's Validate reports
 * nothing. Cidr and the address lists are plain strings that are not parsed here, so any
 * address-format checking is left to Validate. When validation fails, each message is written as a
 * non-terminating InvalidArgument error, and the ArgumentException that follows aborts the call
 * without output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvtetoT = EvteTo.Bindings.Vcf.SddcManager.Model;
using EvtetoV = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize", "VcfIPv6Pool", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.IPv6Pool))]
    public class InitializeVcfIPv6Pool : global::System.Management.Automation.PSCmdlet
    {
        private string _Cidr;
        private bool _CidrSpecified;
        /// <summary>
        /// Holds an IpRangeV6 rather than the IPv4 IpRange type, matching the IPv6Pool model's
        /// IpRange property.
        /// </summary>
        private EvteTo.Bindings.Vcf.SddcManager.Model.IpRangeV6 _IpRange;
        private bool _IpRangeSpecified;
        private System.Collections.Generic.List<string> _Addresses;
        private bool _AddressesSpecified;
        /// <summary>
        /// Binding any of these optional parameters raises its flag even when the value is $null or
        /// an empty list, and that value is then written to the model.
        /// </summary>
        private System.Collections.Generic.List<string> _ExcludedAddresses;
        private bool _ExcludedAddressesSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cidr {
            get { return _Cidr; }
            set { _Cidr = value; _CidrSpecified = true;}
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.IpRangeV6 IpRange {
            get { return _IpRange; }
            set { _IpRange = value; _IpRangeSpecified = true;}
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<string> Addresses {
            get { return _Addresses; }
            set { _Addresses = value; _AddressesSpecified = true;}
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<string> ExcludedAddresses {
            get { return _ExcludedAddresses; }
            set { _ExcludedAddresses = value; _ExcludedAddressesSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.IPv6Pool");
            var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.IPv6Pool();
            if(_CidrSpecified){ obj.Cidr = Cidr;}
            if(_IpRangeSpecified){ obj.IpRange = IpRange;}
            if(_AddressesSpecified){ obj.Addresses = Addresses;}
            if(_ExcludedAddressesSpecified){ obj.ExcludedAddresses = ExcludedAddresses;}
            var validationResults = obj.Validate();
            // A null result is treated like an empty one: both mean the model passed and is
            // emitted.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Raised only after the loop, so all messages are reported before the cmdlet
                // stops.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(obj);
            }
        }
    }
}
