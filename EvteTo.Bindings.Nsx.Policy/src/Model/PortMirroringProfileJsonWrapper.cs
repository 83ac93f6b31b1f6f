using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using FileStream = System.IO.FileStream;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Wrapper for a raw JSON string that represents an entity type
    /// </summary>
    public class PortMirroringProfileJsonWrapper : PortMirroringProfile, IJsonWrapper, IEquatable<PortMirroringProfile>
    {
        /// <summary>
        /// Raw JSON text given at construction; ToJson, GetJson, Equals and GetHashCode all read
        /// it, and it is never parsed or changed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This keyword is to choose the tunnel type for the traffic sent to the destination VM
        /// </summary>
        public new PortMirroringProfile.EncapsulationTypeEnum? EncapsulationType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// This keyword is to choose which kind of traffic can be marked to the destination OR not as desired e.g. exclude hardware drop packets. Can only be configured when IP TCP Stack is selected.
        /// </summary>
        public new PortMirroringProfile.FilterActionEnum? FilterAction
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// This keyword is to choose which TCP/IP stack for the destination VM in the encapsulation header to be used. Read Only Kernel Stack , This is only supported for GRE Tunnel Type and Read Write Mode Kernel Stack This is only supported for GRE tunnel in read/write mode
        /// </summary>
        public new PortMirroringProfile.TcpIpStackEnum? TcpIpStack
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// This keyword is to choose the traffic type of packets that to be marked related to the VM specified in sourceIds. Default to BIDIRECTIONAL if not specified.
        /// </summary>
        public new PortMirroringProfile.DirectionEnum? Direction
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// These profiles are used to mirror the copy of the production traffic to destination virtual machine / logical port.
        /// </summary>
        public new PortMirroringProfile.ProfileTypeEnum? ProfileType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringProfileJsonWrapper" /> class.
        /// </summary>
        public PortMirroringProfileJsonWrapper(string jsonString)
        {
            // The text is stored as given.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// This keyword is used to enable the preservation of the original VLAN. This is only supported for VLAN Remarking It shouldnt be enabled for other cases as it could cause traffic drop in those cases.
        /// </summary>
        public bool? PreserveOriginalVlan
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This keyword is for setting the destination switchports for port mirroring with destination switchPort.
        /// </summary>
        public string DestinationGroup
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This keyword is for path which truncate packets to the length specified in packet in bytes Can be configured for read only or read write mode for NSX-T DVPortgroup destination Default snap length is 68 for both read only and read write sessions.
        /// </summary>
        public Nullable<int> SnapLength
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This keyword is for setting the destination PNICs on the host where port mirroring with NS-T DVPortgroup monitor applies.
        /// </summary>
        public List<string> DestinationPnics
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This keyword is to specify the vlan id when vxlan option has been configured as an encapsulation type for the traffic directed towards the destination VM. Lowest Possible VLAN ID is 1 Highest Possible VLAN ID 4094 VLAN 0 indicates no VLAN tagging.
        /// </summary>
        public Nullable<long> EncapsulationVlanId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This keyword is to specify a 32-bit key for GRE encapsulation. A 32-bit key is passed through the GRE encapsulation process, which is stored at the GRE encapsulation header on the ERSPAN destination port so it can be matched when the traffic is received on the VM. This will work only when GRE is selected as the encapsulation
        /// </summary>
        public Nullable<uint> GreKey
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This keyword is to choose the monitored packet by protocol type and port number, if this field is not assigned, all kinds of packet will be monitored.
        /// </summary>
        public List<PortMirrorFilter> PortMirroringFilters
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This keyword is to specify the Source Vlan Id(s) of the traffic to be mirrored. Applies only if source VM vNIC is connected to NSX-T logical switch and a corresponding VM exists. Keyword value takes priority over sourceIds such that if same VM is part of both source VLAN ID and source ID, source VLAN ID will be selected for mirroring. Will be ignored during NSX-T DVPortgroup based deployments.
        /// </summary>
        public List<long> SourceVlanIds
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This keyword will set the session id that has been used for exchanging the control messages which before and after starting of ERSPAN session
        /// </summary>
        public Nullable<uint> ErspanId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, so the output keeps whatever formatting and property
            // order the input had.
            return this._jsonString;
        }

        /// <summary>
        /// Get raw JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Any PortMirroringProfile can be compared, not only another wrapper; anything else
            // becomes null and compares unequal.
            return this.Equals(input as PortMirroringProfile);
        }

        public bool Equals(PortMirroringProfile input)
        {
            if (input == null)
                return false;
            // A typed profile serializes with its own formatting, so it matches only if that
            // output is the same text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped JSON is never checked against the profile's rules.
            yield break;
        }
    }
}
