using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VpcServiceInstanceStatusJsonWrapper 
    /// </summary>
    public class VpcServiceInstanceStatusJsonWrapper : VpcServiceInstanceStatus, IJsonWrapper, IEquatable<VpcServiceInstanceStatus>
    {
		/// <summary>
		/// Stored unparsed; ToJson, GetJson, Equals and GetHashCode all read only this string.
		/// </summary>
		private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcServiceInstanceStatusJsonWrapper" /> class.
        /// </summary>
		public VpcServiceInstanceStatusJsonWrapper(string jsonString) 
		{
			_jsonString = jsonString;
        }

        /// <summary>
        /// Exit interface for packets going out of the the service instance.
        /// </summary>
        /// <value>Exit interface for packets going out of the the service instance.</value>
        public new string ExitInterface
        { 
            get
            {
                // Reaching any of these properties through the wrapper type throws; callers that
                // need field values must deserialize the JSON into a VpcServiceInstanceStatus
                // instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
         }

        /// <summary>
        /// This field will be deprecated in 4.2. Time interval in seconds for sending out periodic Gratuitous ARP for service interface. Range [1-60]
        /// </summary>
        /// <value>This field will be deprecated in 4.2. Time interval in seconds for sending out periodic Gratuitous ARP for service interface. Range [1-60]</value>
        public new long? PeriodicGarpInterval
        { 
            // The hidden base property stays unset, so code holding a VpcServiceInstanceStatus
            // reference sees null here instead of an exception.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
         }

        /// <summary>
        /// Vlan part of the child port attached to NSX-edge VM. This fields is applicable when the subnet connected to the child port is L2VPN NetIn subnet, where no static route is configured at parent.                   When static route is configured at parent, only service interface parameters must be used.
        /// </summary>
        /// <value>Vlan part of the child port attached to NSX-edge VM. This fields is applicable when the subnet connected to the child port is L2VPN NetIn subnet, where no static route is configured at parent.                   When static route is configured at parent, only service interface parameters must be used.</value>
        public new string ChildPortVlan
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
         }

        /// <summary>
        /// Service interface is either Vlan interface or loopback interface on the NSX-edge VM. This Vlan interface is added to the data interface that is used to connect both parent and child port (internally).        It is assigned with IP address which is part of the subnet bound to child port. The interface id specifies the loopback interface name for service appliance.                   The id will be in the format lo.xx. This id can uniquely identify the specified service instance on service-path. This id will be used for health-check or management purpose.
        /// </summary>
        /// <value>Service interface is either Vlan interface or loopback interface on the NSX-edge VM. This Vlan interface is added to the data interface that is used to connect both parent and child port (internally).        It is assigned with IP address which is part of the subnet bound to child port. The interface id specifies the loopback interface name for service appliance.                   The id will be in the format lo.xx. This id can uniquely identify the specified service instance on service-path. This id will be used for health-check or management purpose.</value>
        public new string ServiceInterfaceId
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
         }

        /// <summary>
        /// Deprecated - Service interface MAC requested from Segment Manager
        /// </summary>
        /// <value>Deprecated - Service interface MAC requested from Segment Manager</value>
        public new string ServiceInterfaceMac
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
         }

        /// <summary>
        /// IP address for Southbound connectivity
        /// </summary>
        /// <value>IP address for Southbound connectivity</value>
        public new string ServiceInterfaceIp
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
         }

        /// <summary>
        /// Port on child ( i.e. down-stream) logical switch
        /// </summary>
        /// <value>Port on child ( i.e. down-stream) logical switch</value>
        public new string ChildPortId
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
         }

        /// <summary>
        /// Port on parent ( i.e. up-stream) logical switch
        /// </summary>
        /// <value>Port on parent ( i.e. up-stream) logical switch</value>
        public new string ParentPortId
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
         }

        // This method just returns the underlying Json string
        public override string ToJson()
        {
            // Overriding the virtual ToJson means base-typed callers also get the raw received
            // text, not serializer output.
            return this._jsonString;
        }

        // This method just returns the underlying Json string
        public string GetJson()
        {
			return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VpcServiceInstanceStatus becomes null and compares unequal.
            return this.Equals(input as VpcServiceInstanceStatus);
        }

        /// <summary>
        /// Returns true if VpcServiceInstanceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcServiceInstanceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VpcServiceInstanceStatus input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
