/* Warning! All changes made in this file will be lost. */

using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using JsonSubTypes;

using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Pnic on Edge VM
    /// </summary>
    [DataContract(Name = "PolicyEdgeTransportNodePnic")]
    public partial class PolicyEdgeTransportNodePnic : IExtensionData, IEquatable<PolicyEdgeTransportNodePnic>, IValidatableObject
    {
        /// <summary>
        /// Each field has a flag that records an explicit assignment; ShouldSerialize methods use
        /// these to omit members that were never set.
        /// </summary>
        private string _UplinkName;
        private bool _flagUplinkName;
        private string _DeviceName;
        private bool _flagDeviceName;
        private string _DatapathNetworkId;
        private bool _flagDatapathNetworkId;

        /// <summary>
        /// Unmatched JSON members from the server are kept here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties and not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodePnic" /> class.
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodePnic" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeTransportNodePnic()
        {
        }
        
        /// <summary>
        /// Corresponding uplink for the pnic
        /// </summary>
        /// <value>Corresponding uplink for the pnic</value>
        [DataMember(Name = "uplink_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UplinkName
        {
            get
            {
               return _UplinkName;
            }
            set
            {
                _UplinkName = value;
                // Set even when the value is null, so an explicit null is serialized rather than
                // omitted.
                _flagUplinkName = true;
            }
        }        

        /// <summary>
        /// Check if the UplinkName property is set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUplinkName()
        {
            // Being IsRequired in the data contract does not force output; with Newtonsoft this
            // flag alone decides whether uplink_name is written.
            return _flagUplinkName;
        }
        /// <summary>
        /// Corresponding device name
        /// </summary>
        /// <value>Corresponding device name</value>
        [DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeviceName
        {
            get
            {
               return _DeviceName;
            }
            set
            {
                _DeviceName = value;
                _flagDeviceName = true;
            }
        }        

        /// <summary>
        /// Check if the DeviceName property is set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDeviceName()
        {
            return _flagDeviceName;
        }
        /// <summary>
        /// Datapath network id for the pnic. It is recommended that the user not set this value as the value will be automatically set by the system.
        /// </summary>
        /// <value>Datapath network id for the pnic. It is recommended that the user not set this value as the value will be automatically set by the system.</value>
        [DataMember(Name = "datapath_network_id", EmitDefaultValue = true)]
        public virtual string DatapathNetworkId
        {
            get
            {
               return _DatapathNetworkId;
            }
            set
            {
                _DatapathNetworkId = value;
                // Unlike the other two strings this member is optional in the contract, yet it is
                // serialized under the same rule, whenever it has been assigned.
                _flagDatapathNetworkId = true;
            }
        }        

        /// <summary>
        /// Check if the DatapathNetworkId property is set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDatapathNetworkId()
        {
            return _flagDatapathNetworkId;
        }
        /// <summary>
        /// Get the additional properties.
        /// </summary>
        /// <value></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown members were captured; in that case it is recomputed on
                    // each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeTransportNodePnic);
        }

        /// <summary>
        /// Returns true if PolicyEdgeTransportNodePnic instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodePnic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeTransportNodePnic input)
        {
            if (input == null)
                return false;

            // String fields compare ordinally and case-sensitively with a null-safe check.
            return 
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null &&
                    this.UplinkName.Equals(input.UplinkName))
                ) && 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) && 
                (
                    this.DatapathNetworkId == input.DatapathNetworkId ||
                    (this.DatapathNetworkId != null &&
                    this.DatapathNetworkId.Equals(input.DatapathNetworkId))
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and multiplies by 59 for each field that is not null; int overflow
            // wraps in the default unchecked context. For example, with only UplinkName set to a
            // string whose hash is h, the result is 41*59 + h.
            int hashCode = 41;
            if (this.UplinkName != null)
                hashCode = hashCode * 59 + this.UplinkName.GetHashCode();
            if (this.DeviceName != null)
                hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
            if (this.DatapathNetworkId != null)
                hashCode = hashCode * 59 + this.DatapathNetworkId.GetHashCode();
            if(this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("UplinkName: ").Append(UplinkName).Append(", ");
            sb.Append("DeviceName: ").Append(DeviceName).Append(", ");
            sb.Append("DatapathNetworkId: ").Append(DatapathNetworkId);

            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are enforced; a missing uplink_name or device_name is not reported
            // here.
            yield break;
        }

        /// <summary>
        /// Filled by the runtime for open-type responses; it is independent of the Newtonsoft
        /// extension data.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets Map of any unknown elements that were parsed as part of deserialization
        /// of a data value that is defined to be an open type.
        /// Unknown elements include any XML elements in a namespace which differs
        /// from the target namespace of the data value type and any elements for which
        /// no property has been defined in the data value type.
        /// If either of these conditions are true for a top level binding (one whose direct
        /// child is the data element if the binding is itself serialized within the data
        /// element or whose direct child is te body node in the case of a simple (modeled
        /// or non-modeled) response), an attempt will be made by the runtime to deserialize
        /// the xml child nodes using the binding type information associated with this property.
        /// Additional properties can also be deserialized from alternate serialization
        /// formats (e.g. JSON). \n Note: Map is the more common terminology for
        /// Dictionary types. A Map and a Dictionary mean the same thing.
        /// </summary>
        /// <returns></returns>
         public Object GetExtensionData()
         {
             return this.__extensionData;
         }
        /// <summary>
        /// Set the extension data (the response is mapped to an anonymous openapi bindings class).
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
         public void SetExtensionData(Object extensionData)
         {
             // Allows only one assignment; a second call throws NotSupportedException.
             if (_extensionDataSet)
             {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             // The flag is set before the value is stored, so even a null first call locks the
             // value.
             _extensionDataSet = true;
             this.__extensionData = extensionData;
         }
     
    }
}
