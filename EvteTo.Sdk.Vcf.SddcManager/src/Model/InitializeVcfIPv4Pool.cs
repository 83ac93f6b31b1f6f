/*
 * Creates an IPv4Pool model from up to four optional parameters: a CIDR string, an IpRange object,
 * and lists of addresses and excluded addresses. No parameter is mandatory, so the cmdlet also
 * runs with none given and yields a model holding only its defaults, provided Validate accepts
 * that. Any rule about which fields must appear together or may not be combined is left to the
 * model's Validate, which runs once after all assignments. Its results either let the model
 * through or turn into errors followed by an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvtetoT = EvteTo.Bindings.Vcf.SddcManager.Model;
using EvtetoV = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize", "VcfIPv4Pool", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.IPv4Pool))]
    public class InitializeVcfIPv4Pool : global::System.Management.Automation.PSCmdlet
    {
        private string _Cidr;
        private bool _CidrSpecified;
        /// <summary>
        /// Typed as the IPv4 IpRange model; the IPv6 pool cmdlet takes IpRangeV6 for the same
        /// parameter name.
        /// </summary>
        private EvteTo.Bindings.Vcf.SddcManager.Model.IpRange _IpRange;
        private bool _IpRangeSpecified;
        private System.Collections.Generic.List<string> _Addresses;
        private bool _AddressesSpecified;
        private System.Collections.Generic.List<string> _ExcludedAddresses;
        private bool _ExcludedAddressesSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cidr {
            get { return _Cidr; }
            set { _Cidr = value; _CidrSpecified = true;}
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.IpRange IpRange {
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.IPv4Pool");
            var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.IPv4Pool();
            // Each field is copied only when its flag is set, so omitted parameters leave the
            // model's own defaults in place rather than writing null over them.
            if(_CidrSpecified){ obj.Cidr = Cidr;}
            if(_IpRangeSpecified){ obj.IpRange = IpRange;}
            if(_AddressesSpecified){ obj.Addresses = Addresses;}
            if(_ExcludedAddressesSpecified){ obj.ExcludedAddresses = ExcludedAddresses;}
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The validation result itself is attached as the record's target object,
                    // which lets callers inspect it from the error stream.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(obj);
            }
        }
    }
}
