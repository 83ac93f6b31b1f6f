using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{

    /// <summary>
    /// Cmdlet Class for changing a Initialize-VcfCbDvsSpec Object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDvsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DvsSpec))]
    public class InitializeVcfCbDvsSpec : PSCmdlet
    {
        // Model Properties

        private string _DvsName;
        /// <summary>
        /// Every list, spec and value-type field has a Specified flag, so only the switch settings
        /// the user actually passed reach the model.
        /// </summary>
        private Boolean _DvsNameSpecified;
        private List<string> _Vmnics;
        private Boolean _VmnicsSpecified;
        private List<string> _Networks;
        private Boolean _NetworksSpecified;
        private List<NiocSpec> _NiocSpecs;
        private Boolean _NiocSpecsSpecified;
        /// <summary>
        /// Mtu is an int, so an unset value would read as 0. The flag keeps that 0 from being sent
        /// unless the user passed it.
        /// </summary>
        private int _Mtu;
        private Boolean _MtuSpecified;
        /// <summary>
        /// This is a Boolean, so the flag separates an explicit false from an omitted value.
        /// </summary>
        private Boolean _IsUsedByNsxt;
        private Boolean _IsUsedByNsxtSpecified;
        private NsxtSwitchConfig _NsxtSwitchConfig;
        private Boolean _NsxtSwitchConfigSpecified;
        private List<VmnicToUplink> _VmnicsToUplinks;
        private Boolean _VmnicsToUplinksSpecified;
        private List<TeamingSpec> _NsxTeamings;
        private Boolean _NsxTeamingsSpecified;

        /// <summary>
        /// Gets or sets the DvsName property.
        /// 
        /// 
        /// Name of the vSphere Distributed switch.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  string DvsName
        {
            get
            {
                return _DvsName; 
            }
            set
            {
                _DvsName = value; 
                _DvsNameSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the Vmnics property.
        /// 
        /// 
        /// List of all vmnics which will be attached to the vSphere Distributed Switch.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete()]
        public  List<string> Vmnics
        {
            get
            {
                return _Vmnics; 
            }
            set
            {
                _Vmnics = value; 
                _VmnicsSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the Networks property.
        /// 
        /// 
        /// List of names of the networks which will be attached to the vSphere
        /// Distributed Switch.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  List<string> Networks
        {
            get
            {
                return _Networks; 
            }
            set
            {
                _Networks = value; 
                _NetworksSpecified = true; 
            }
        }

        /// <summary>
        /// Gets/sets the NiocSpecs property.
        /// 
        /// 
        /// Network IO Control Settings for the network traffic running on the vSphere
        /// Distributed Switch.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  List<NiocSpec> NiocSpecs
        {
            get
            {
                return _NiocSpecs; 
            }
            set
            {
                _NiocSpecs = value; 
                _NiocSpecsSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the Mtu property.
        /// 
        /// 
        /// Maximum Transmission Unit (MTU) of a network link is the size of the largest
        /// network packet that the link can transmit.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  int Mtu
        {
            get
            {
                return _Mtu; 
            }
            set
            {
                _Mtu = value; 
                // Any integer is accepted here. Range checks, if any, come from the model's
                // Validate call.
                _MtuSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the IsUsedByNsxt property.
        /// 
        /// 
        /// Configuration flag, marking a vSphere Distributed Switch, intended to be used
        /// for NSX-T host/transport node traffic (the same switch will be used in the
        /// future during NSX-T deployments).
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete()]
        public  Boolean IsUsedByNsxt
        {
            get
            {
                return _IsUsedByNsxt; 
            }
            set
            {
                _IsUsedByNsxt = value; 
                _IsUsedByNsxtSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the NsxtSwitchConfig property.
        /// 
        /// 
        /// Prespecified set of NSX-T switch configurations for supported standard vSphere
        /// Distributed Switch will be default configuration.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  NsxtSwitchConfig NsxtSwitchConfig
        {
            get
            {
                return _NsxtSwitchConfig; 
            }
            set
            {
                _NsxtSwitchConfig = value; 
                _NsxtSwitchConfigSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the VmnicsToUplinks property.
        /// 
        /// 
        /// Associate the uplinks defined in NSX-T switch configurations to the physical
        /// network interface cards (vmnics) on the hosts.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  List<VmnicToUplink> VmnicsToUplinks
        {
            get
            {
                return _VmnicsToUplinks; 
            }
            set
            {
                _VmnicsToUplinks = value; 
                _VmnicsToUplinksSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the NsxTeamings property.
        /// 
        /// 
        /// List of teaming policies to be used for NSX-T Host Switch Configuration.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  List<TeamingSpec> NsxTeamings
        {
            get
            {
                return _NsxTeamings; 
            }
            set
            {
                _NsxTeamings = value; 
                _NsxTeamingsSpecified = true; 
            }
        }


        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DvsSpec");
                    
            // Properties are copied in declaration order. Each assignment is independent, so the
            // order does not matter.
            DvsSpec dvsSpec = new DvsSpec();
                
            if (_DvsNameSpecified) 
            {
                dvsSpec.DvsName = DvsName;
            }
            if (_VmnicsSpecified) 
            {
                dvsSpec.Vmnics = Vmnics;
            }
            if (_NetworksSpecified) 
            {
                dvsSpec.Networks = Networks;
            }
            if (_NiocSpecsSpecified) 
            {
                dvsSpec.NiocSpecs = NiocSpecs;
            }
            // This check keeps the model's default MTU when the user did not pass one.
            if (_MtuSpecified) 
            {
                dvsSpec.Mtu = Mtu;
            }
            if (_IsUsedByNsxtSpecified) 
            {
                dvsSpec.IsUsedByNsxt = IsUsedByNsxt;
            }
            if (_NsxtSwitchConfigSpecified) 
            {
                dvsSpec.NsxtSwitchConfig = NsxtSwitchConfig;
            }
            if (_VmnicsToUplinksSpecified) 
            {
                dvsSpec.VmnicsToUplinks = VmnicsToUplinks;
            }
            if (_NsxTeamingsSpecified) 
            {
                dvsSpec.NsxTeamings = NsxTeamings;
            }

            // Validation sees the combined switch settings, so rules across fields such as uplink
            // mappings and teamings are enforced there.
            var validateResult = dvsSpec.Validate();
            if (validateResult != null)
            {
                if (validateResult.Any<IValidationResult>())
                {
                    foreach (IValidationResult ivr in validateResult)
                    {
                        WriteError(new ErrorRecord(new ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                    }
                    // The throw is reached only after every validation message has been written.
                    throw new ArgumentException();
                }
            }
            WriteObject(dvsSpec);
        }
    }
}
