/*
 * Builds one SddcNetworkSpec from PowerShell parameters and writes it to the pipeline. Each
 * property setter stores the bound value and raises a matching flag. ProcessRecord copies a value
 * onto a new spec only when its flag is set, so parameters the caller left out keep whatever the
 * spec's constructor gives them. It then asks the spec to validate itself. Any results become
 * error records followed by a terminating ArgumentException, and the spec is emitted only when
 * validation returns nothing.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.Installer.Model;

namespace EvteTo.Sdk.Vcf.Installer.Model
{
    /// <summary>
    /// The verb and noun combine into the command name Initialize-VcfInstallerSddcNetworkSpec, and
    /// OutputType tells PowerShell tooling that the cmdlet emits SddcNetworkSpec objects.
    /// </summary>
    [Cmdlet("Initialize","VcfInstallerSddcNetworkSpec",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcNetworkSpec))]
    public class InitializeVcfInstallerSddcNetworkSpec : PSCmdlet
    {
        /// <summary>
        /// Mandatory, so PowerShell binds this parameter before ProcessRecord runs, prompting in an
        /// interactive session if it is missing; its setter has therefore raised the flag by the
        /// time processing starts.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string NetworkType
        {
            get { return _NetworkType; }
            // The setter runs only when PowerShell binds the parameter, so the flag records that
            // the caller supplied a value.
            set
            {
                _NetworkType = value;
                _NetworkTypeSpecified = true;
           }
        }

        private string _NetworkType;
        private bool _NetworkTypeSpecified;

        [Parameter(Mandatory=false)]
        public string Subnet
        {
            get { return _Subnet; }
            // For an optional string, the flag separates an omitted parameter from an explicit
            // $null. Both leave the field null, but only the explicit one is copied onto the spec.
            set
            {
                _Subnet = value;
                _SubnetSpecified = true;
           }
        }

        private string _Subnet;
        private bool _SubnetSpecified;

        [Parameter(Mandatory=false)]
        public string Gateway
        {
            get { return _Gateway; }
            set
            {
                _Gateway = value;
                _GatewaySpecified = true;
           }
        }

        private string _Gateway;
        private bool _GatewaySpecified;

        [Parameter(Mandatory=false)]
        public string SubnetMask
        {
            get { return _SubnetMask; }
            set
            {
                _SubnetMask = value;
                _SubnetMaskSpecified = true;
           }
        }

        private string _SubnetMask;
        private bool _SubnetMaskSpecified;

        /// <summary>
        /// PowerShell converts an array or a single value into this List, so -IncludeIpAddress
        /// 'a','b' yields a two-element list, and -IncludeIpAddress 'a' yields a one-element list.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<string> IncludeIpAddress
        {
            get { return _IncludeIpAddress; }
            set
            {
                _IncludeIpAddress = value;
                _IncludeIpAddressSpecified = true;
           }
        }

        private List<string> _IncludeIpAddress;
        private bool _IncludeIpAddressSpecified;

        [Parameter(Mandatory=false)]
        public List<IpRange> IncludeIpAddressRanges
        {
            get { return _IncludeIpAddressRanges; }
            set
            {
                _IncludeIpAddressRanges = value;
                _IncludeIpAddressRangesSpecified = true;
           }
        }

        private List<IpRange> _IncludeIpAddressRanges;
        private bool _IncludeIpAddressRangesSpecified;

        /// <summary>
        /// Declared uint, so binding rejects negative input such as -1 before the setter runs; this
        /// class checks no upper bound.
        /// </summary>
        [Parameter(Mandatory=true)]
        public uint VlanId
        {
            get { return _VlanId; }
            set
            {
                _VlanId = value;
                _VlanIdSpecified = true;
           }
        }

        private uint _VlanId;
        private bool _VlanIdSpecified;

        /// <summary>
        /// For a value type the flag matters most. Omitting -Mtu leaves _Mtu at 0 with
        /// _MtuSpecified false, so the spec's Mtu is never assigned. Passing -Mtu 0 raises the flag
        /// and writes 0 onto the spec.
        /// </summary>
        [Parameter(Mandatory=false)]
        public uint Mtu
        {
            get { return _Mtu; }
            set
            {
                _Mtu = value;
                _MtuSpecified = true;
           }
        }

        private uint _Mtu;
        private bool _MtuSpecified;

        [Parameter(Mandatory=false)]
        public string TeamingPolicy
        {
            get { return _TeamingPolicy; }
            set
            {
                _TeamingPolicy = value;
                _TeamingPolicySpecified = true;
           }
        }

        private string _TeamingPolicy;
        private bool _TeamingPolicySpecified;

        [Parameter(Mandatory=false)]
        public List<string> ActiveUplinks
        {
            get { return _ActiveUplinks; }
            set
            {
                _ActiveUplinks = value;
                _ActiveUplinksSpecified = true;
           }
        }

        private List<string> _ActiveUplinks;
        private bool _ActiveUplinksSpecified;

        [Parameter(Mandatory=false)]
        public List<string> StandbyUplinks
        {
            get { return _StandbyUplinks; }
            set
            {
                _StandbyUplinks = value;
                _StandbyUplinksSpecified = true;
           }
        }

        private List<string> _StandbyUplinks;
        private bool _StandbyUplinksSpecified;

        [Parameter(Mandatory=false)]
        public string PortGroupKey
        {
            get { return _PortGroupKey; }
            set
            {
                _PortGroupKey = value;
                _PortGroupKeySpecified = true;
           }
        }

        private string _PortGroupKey;
        private bool _PortGroupKeySpecified;

        [Parameter(Mandatory=false)]
        public string IpAddressVersion
        {
            get { return _IpAddressVersion; }
            set
            {
                _IpAddressVersion = value;
                _IpAddressVersionSpecified = true;
           }
        }

        private string _IpAddressVersion;
        private bool _IpAddressVersionSpecified;

        [Parameter(Mandatory=false)]
        public string IpAddressAssignmentMode
        {
            get { return _IpAddressAssignmentMode; }
            set
            {
                _IpAddressAssignmentMode = value;
                _IpAddressAssignmentModeSpecified = true;
           }
        }

        private string _IpAddressAssignmentMode;
        private bool _IpAddressAssignmentModeSpecified;

    #region Cmdlet Processing Methods 

        ///<summary>
        ///Processing Logic
        ///</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcNetworkSpec");
            // The spec starts from its own defaults, and only flagged parameters overwrite them
            // below.
            SddcNetworkSpec output_sddcNetworkSpec= new SddcNetworkSpec();
            // Each block tests the flag rather than the value, so an explicitly passed null or
            // empty string still reaches the spec.
            if (_NetworkTypeSpecified)
            {
                output_sddcNetworkSpec.NetworkType = NetworkType;
            }
            if (_SubnetSpecified)
            {
                output_sddcNetworkSpec.Subnet = Subnet;
            }
            if (_GatewaySpecified)
            {
                output_sddcNetworkSpec.Gateway = Gateway;
            }
            if (_SubnetMaskSpecified)
            {
                output_sddcNetworkSpec.SubnetMask = SubnetMask;
            }
            if (_IncludeIpAddressSpecified)
            {
                output_sddcNetworkSpec.IncludeIpAddress = IncludeIpAddress;
            }
            if (_IncludeIpAddressRangesSpecified)
            {
                output_sddcNetworkSpec.IncludeIpAddressRanges = IncludeIpAddressRanges;
            }
            if (_VlanIdSpecified)
            {
                output_sddcNetworkSpec.VlanId = VlanId;
            }
            if (_MtuSpecified)
            {
                output_sddcNetworkSpec.Mtu = Mtu;
            }
            if (_TeamingPolicySpecified)
            {
                output_sddcNetworkSpec.TeamingPolicy = TeamingPolicy;
            }
            if (_ActiveUplinksSpecified)
            {
                output_sddcNetworkSpec.ActiveUplinks = ActiveUplinks;
            }
            if (_StandbyUplinksSpecified)
            {
                output_sddcNetworkSpec.StandbyUplinks = StandbyUplinks;
            }
            if (_PortGroupKeySpecified)
            {
                output_sddcNetworkSpec.PortGroupKey = PortGroupKey;
            }
            if (_IpAddressVersionSpecified)
            {
                output_sddcNetworkSpec.IpAddressVersion = IpAddressVersion;
            }
            if (_IpAddressAssignmentModeSpecified)
            {
                output_sddcNetworkSpec.IpAddressAssignmentMode = IpAddressAssignmentMode;
            }

           // Validation runs once on the assembled object, after every flagged value is in place,
           // so it sees the final state rather than individual parameters.
           IEnumerable<IValidationResult> result = output_sddcNetworkSpec.Validate();
                      // A null result is treated the same as an empty one, and both count as
                      // valid.
                      if(result != null && result.Any())
            {
                foreach (var msg in result)
                {
                     // Each result becomes its own non-terminating error with category
                     // InvalidArgument and the result object as target, so the caller sees every
                     // reported problem, not just the first.
                     WriteError(new ErrorRecord(new ArgumentException(msg.ErrorMessage), "", ErrorCategory.InvalidArgument, msg));
                }
                // The throw stops the cmdlet after all errors are written, so WriteObject is not
                // reached and no spec that produced validation results enters the pipeline. The
                // exception has no message of its own; the details are in the error records above.
                throw new ArgumentException();
      }
      // Reached only when Validate returned null or an empty sequence.
      WriteObject(output_sddcNetworkSpec);
        }          

    #endregion

    }
}
