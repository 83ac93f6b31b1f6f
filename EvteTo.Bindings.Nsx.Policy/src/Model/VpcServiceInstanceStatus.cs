/*
 * EvteTo NSX-T
 *
 */

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VPC Service Instance Status
    /// </summary>
    [DataContract(Name = "VpcServiceInstanceStatus")]
    public class VpcServiceInstanceStatus: IEquatable<VpcServiceInstanceStatus>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Json Extension Data Property
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        // AdditionalProperties backing field
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor only used in deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public VpcServiceInstanceStatus()
        {
        }



        /// <summary>
        /// Exit interface for packets going out of the the service instance.
        /// </summary>
        /// <value>Exit interface for packets going out of the the service instance.</value>
        [DataMember(Name = "exit_interface", EmitDefaultValue = true)]
        public virtual string ExitInterface { get; private set; }
        /// <summary>
        /// Every field in this class is returned false here, so serializing a status always
        /// produces an object with no named members, keeping only whatever extension data is
        /// written back.
        /// </summary>
        public bool ShouldSerializeExitInterface()
        {
            // ExitInterface is read only field from server, 
            // shouldn't set it in request boyd.
            return false;
        }

        /// <summary>
        /// This field will be deprecated in 4.2. Time interval in seconds for sending out periodic Gratuitous ARP for service interface. Range [1-60]
        /// </summary>
        /// <value>This field will be deprecated in 4.2. Time interval in seconds for sending out periodic Gratuitous ARP for service interface. Range [1-60]</value>
        [DataMember(Name = "periodic_garp_interval", EmitDefaultValue = true)]
        public virtual long? PeriodicGarpInterval { get; private set; }
        /// <summary>
        /// The summary gives a range of 1 to 60, but nothing in this class enforces it; Validate
        /// always yields no results.
        /// </summary>
        public bool ShouldSerializePeriodicGarpInterval()
        {
            // PeriodicGarpInterval is read only field from server, 
            // shouldn't set it in request boyd.
            return false;
        }

        /// <summary>
        /// Vlan part of the child port attached to NSX-edge VM. This fields is applicable when the subnet connected to the child port is L2VPN NetIn subnet, where no static route is configured at parent.                   When static route is configured at parent, only service interface parameters must be used.
        /// </summary>
        /// <value>Vlan part of the child port attached to NSX-edge VM. This fields is applicable when the subnet connected to the child port is L2VPN NetIn subnet, where no static route is configured at parent.                   When static route is configured at parent, only service interface parameters must be used.</value>
        [DataMember(Name = "child_port_vlan", EmitDefaultValue = true)]
        public virtual string ChildPortVlan { get; private set; }
        public bool ShouldSerializeChildPortVlan()
        {
            // ChildPortVlan is read only field from server, 
            // shouldn't set it in request boyd.
            return false;
        }

        /// <summary>
        /// Service interface is either Vlan interface or loopback interface on the NSX-edge VM. This Vlan interface is added to the data interface that is used to connect both parent and child port (internally).        It is assigned with IP address which is part of the subnet bound to child port. The interface id specifies the loopback interface name for service appliance.                   The id will be in the format lo.xx. This id can uniquely identify the specified service instance on service-path. This id will be used for health-check or management purpose.
        /// </summary>
        /// <value>Service interface is either Vlan interface or loopback interface on the NSX-edge VM. This Vlan interface is added to the data interface that is used to connect both parent and child port (internally).        It is assigned with IP address which is part of the subnet bound to child port. The interface id specifies the loopback interface name for service appliance.                   The id will be in the format lo.xx. This id can uniquely identify the specified service instance on service-path. This id will be used for health-check or management purpose.</value>
        [DataMember(Name = "service_interface_id", EmitDefaultValue = true)]
        public virtual string ServiceInterfaceId { get; private set; }
        public bool ShouldSerializeServiceInterfaceId()
        {
            // ServiceInterfaceId is read only field from server, 
            // shouldn't set it in request boyd.
            return false;
        }

        /// <summary>
        /// Deprecated - Service interface MAC requested from Segment Manager
        /// </summary>
        /// <value>Deprecated - Service interface MAC requested from Segment Manager</value>
        [DataMember(Name = "service_interface_mac", EmitDefaultValue = true)]
        public virtual string ServiceInterfaceMac { get; private set; }
        public bool ShouldSerializeServiceInterfaceMac()
        {
            // ServiceInterfaceMac is read only field from server, 
            // shouldn't set it in request boyd.
            return false;
        }

        /// <summary>
        /// IP address for Southbound connectivity
        /// </summary>
        /// <value>IP address for Southbound connectivity</value>
        [DataMember(Name = "service_interface_ip", EmitDefaultValue = true)]
        public virtual string ServiceInterfaceIp { get; private set; }
        public bool ShouldSerializeServiceInterfaceIp()
        {
            // ServiceInterfaceIp is read only field from server, 
            // shouldn't set it in request boyd.
            return false;
        }

        /// <summary>
        /// Port on child ( i.e. down-stream) logical switch
        /// </summary>
        /// <value>Port on child ( i.e. down-stream) logical switch</value>
        [DataMember(Name = "child_port_id", EmitDefaultValue = true)]
        public virtual string ChildPortId { get; private set; }
        public bool ShouldSerializeChildPortId()
        {
            // ChildPortId is read only field from server, 
            // shouldn't set it in request boyd.
            return false;
        }

        /// <summary>
        /// Port on parent ( i.e. up-stream) logical switch
        /// </summary>
        /// <value>Port on parent ( i.e. up-stream) logical switch</value>
        [DataMember(Name = "parent_port_id", EmitDefaultValue = true)]
        public virtual string ParentPortId { get; private set; }
        public bool ShouldSerializeParentPortId()
        {
            // ParentPortId is read only field from server, 
            // shouldn't set it in request boyd.
            return false;
        }

        /// <summary>
        /// Gets the additionalProperties
        /// </summary>
        /// <value>The additionalProperties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first access and cached; null when the JSON had no members beyond
                // the mapped ones.
                return this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        // This methods serializes the object into specifically formatted Json string 
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcServiceInstanceStatus);
        }

        /// <summary>
        /// Returns true if VpcServiceInstanceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcServiceInstanceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcServiceInstanceStatus input)
        {
            if (input == null)
                return false;
            // All eight fields use ordinal, case-sensitive string equality with null equal to
            // null.
            return 
                (
                    this.ExitInterface == input.ExitInterface ||
                    (this.ExitInterface != null &&
                    this.ExitInterface.Equals(input.ExitInterface))
                ) && 
                (
                    this.PeriodicGarpInterval == input.PeriodicGarpInterval ||
                    (this.PeriodicGarpInterval != null &&
                    this.PeriodicGarpInterval.Equals(input.PeriodicGarpInterval))
                ) && 
                (
                    this.ChildPortVlan == input.ChildPortVlan ||
                    (this.ChildPortVlan != null &&
                    this.ChildPortVlan.Equals(input.ChildPortVlan))
                ) && 
                (
                    this.ServiceInterfaceId == input.ServiceInterfaceId ||
                    (this.ServiceInterfaceId != null &&
                    this.ServiceInterfaceId.Equals(input.ServiceInterfaceId))
                ) && 
                (
                    this.ServiceInterfaceMac == input.ServiceInterfaceMac ||
                    (this.ServiceInterfaceMac != null &&
                    this.ServiceInterfaceMac.Equals(input.ServiceInterfaceMac))
                ) && 
                (
                    this.ServiceInterfaceIp == input.ServiceInterfaceIp ||
                    (this.ServiceInterfaceIp != null &&
                    this.ServiceInterfaceIp.Equals(input.ServiceInterfaceIp))
                ) && 
                (
                    this.ChildPortId == input.ChildPortId ||
                    (this.ChildPortId != null &&
                    this.ChildPortId.Equals(input.ChildPortId))
                ) && 
                (
                    this.ParentPortId == input.ParentPortId ||
                    (this.ParentPortId != null &&
                    this.ParentPortId.Equals(input.ParentPortId))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example with only ExitInterface set, hashing to h: (41*59 + h)*59 + 0 for the
                // null interval, so the result is (2419 + h)*59 with no further terms.
                int hashCode = 41;
                if (this.ExitInterface != null)
                    hashCode = (hashCode * 59) + this.ExitInterface.GetHashCode();
                 // A null long? hashes to 0, so the multiply by 59 always happens for this field
                 // whether or not a value is present.
                 hashCode = (hashCode * 59) + this.PeriodicGarpInterval.GetHashCode();
                if (this.ChildPortVlan != null)
                    hashCode = (hashCode * 59) + this.ChildPortVlan.GetHashCode();
                if (this.ServiceInterfaceId != null)
                    hashCode = (hashCode * 59) + this.ServiceInterfaceId.GetHashCode();
                if (this.ServiceInterfaceMac != null)
                    hashCode = (hashCode * 59) + this.ServiceInterfaceMac.GetHashCode();
                if (this.ServiceInterfaceIp != null)
                    hashCode = (hashCode * 59) + this.ServiceInterfaceIp.GetHashCode();
                if (this.ChildPortId != null)
                    hashCode = (hashCode * 59) + this.ChildPortId.GetHashCode();
                if (this.ParentPortId != null)
                    hashCode = (hashCode * 59) + this.ParentPortId.GetHashCode();
                // String hashes are randomized per process in .NET Core, so this hash must not be
                // stored or compared across runs.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null strings concatenate as empty, so missing fields show with nothing after the
            // colon; AdditionalProperties is not included.
            sb.Append("ExitInterface: " + ExitInterface + ", ");
            sb.Append("PeriodicGarpInterval: " + PeriodicGarpInterval + ", ");
            sb.Append("ChildPortVlan: " + ChildPortVlan + ", ");
            sb.Append("ServiceInterfaceId: " + ServiceInterfaceId + ", ");
            sb.Append("ServiceInterfaceMac: " + ServiceInterfaceMac + ", ");
            sb.Append("ServiceInterfaceIp: " + ServiceInterfaceIp + ", ");
            sb.Append("ChildPortId: " + ChildPortId + ", ");
            sb.Append("ParentPortId: " + ParentPortId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() => __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
