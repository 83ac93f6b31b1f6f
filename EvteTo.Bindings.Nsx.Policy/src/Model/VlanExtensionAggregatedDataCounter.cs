using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VLAN extension aggregated data counter.
    /// </summary>
    [DataContract(Name = "VlanExtensionAggregatedDataCounter")]
    public class VlanExtensionAggregatedDataCounter :  IExtensionData, IEquatable<VlanExtensionAggregatedDataCounter>, IValidatableObject
    {
        /// <summary>
        /// The parameterless constructor lets the deserializer build the object, then assign each
        /// property through its setter.
        /// </summary>
        [JsonConstructor]
        public VlanExtensionAggregatedDataCounter() { }
        /// <summary>
        /// Gets or Sets VpcToVlanPackets
        /// </summary>
        [DataMember(Name="vpc_to_vlan_packets", EmitDefaultValue=true)]
        public virtual VlanExtensionDataCounter VpcToVlanPackets
        {
            get { return _VpcToVlanPackets; }
            // Assigning the property, even to null, sets the flag, so the field is sent as an
            // explicit null. A field that was never assigned is left out of the output.
            set { _VpcToVlanPackets = value; _flagVpcToVlanPackets = true; }
        }
        private VlanExtensionDataCounter _VpcToVlanPackets;
        private bool _flagVpcToVlanPackets;
        /// <summary>
        /// Newtonsoft.Json calls the ShouldSerialize methods by naming convention, so renaming one
        /// silently turns off the send-only-set-fields behaviour.
        /// </summary>
        public bool ShouldSerializeVpcToVlanPackets() { return _flagVpcToVlanPackets; }
        /// <summary>
        /// Gets or Sets VlanToVpcBytes
        /// </summary>
        [DataMember(Name="vlan_to_vpc_bytes", EmitDefaultValue=true)]
        public virtual VlanExtensionDataCounter VlanToVpcBytes
        {
            get { return _VlanToVpcBytes; }
            set { _VlanToVpcBytes = value; _flagVlanToVpcBytes = true; }
        }
        private VlanExtensionDataCounter _VlanToVpcBytes;
        private bool _flagVlanToVpcBytes;
        public bool ShouldSerializeVlanToVpcBytes() { return _flagVlanToVpcBytes; }
        /// <summary>
        /// Gets or Sets VlanToVpcPackets
        /// </summary>
        [DataMember(Name="vlan_to_vpc_packets", EmitDefaultValue=true)]
        public virtual VlanExtensionDataCounter VlanToVpcPackets
        {
            get { return _VlanToVpcPackets; }
            set { _VlanToVpcPackets = value; _flagVlanToVpcPackets = true; }
        }
        private VlanExtensionDataCounter _VlanToVpcPackets;
        private bool _flagVlanToVpcPackets;
        public bool ShouldSerializeVlanToVpcPackets() { return _flagVlanToVpcPackets; }
        /// <summary>
        /// Gets or Sets VpcToVlanBytes
        /// </summary>
        [DataMember(Name="vpc_to_vlan_bytes", EmitDefaultValue=true)]
        public virtual VlanExtensionDataCounter VpcToVlanBytes
        {
            get { return _VpcToVlanBytes; }
            set { _VpcToVlanBytes = value; _flagVpcToVlanBytes = true; }
        }
        private VlanExtensionDataCounter _VpcToVlanBytes;
        private bool _flagVpcToVlanBytes;
        public bool ShouldSerializeVpcToVlanBytes() { return _flagVpcToVlanBytes; }

        /// <summary>
        /// This catches the extra attributes that might not be defined.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets the additional JSON properties.
        /// </summary>
        /// <value>The additional JSON properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once. Later changes to the extension JObject are not
                // seen, and when there is no extra data the result stays null and conversion is
                // tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Use the _jsonExtensionExpandoObject var during popuption. It is done to avoid continuiously
                    // converting the JObject to ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject ;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, which matters because the JSON wrappers compare their raw
            // text against this string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VlanExtensionAggregatedDataCounter);
        }

        /// <summary>
        /// Returns true if VlanExtensionAggregatedDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of VlanExtensionAggregatedDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VlanExtensionAggregatedDataCounter input)
        {
            if (input == null)
                return false;

            // Counters are compared by value: two nulls match, and otherwise the counter's own
            // Equals decides.
            return 
                (
                    this.VpcToVlanPackets == input.VpcToVlanPackets ||
                    (this.VpcToVlanPackets != null &&
                    this.VpcToVlanPackets.Equals(input.VpcToVlanPackets))
                ) && 
                (
                    this.VlanToVpcBytes == input.VlanToVpcBytes ||
                    (this.VlanToVpcBytes != null &&
                    this.VlanToVpcBytes.Equals(input.VlanToVpcBytes))
                ) && 
                (
                    this.VlanToVpcPackets == input.VlanToVpcPackets ||
                    (this.VlanToVpcPackets != null &&
                    this.VlanToVpcPackets.Equals(input.VlanToVpcPackets))
                ) && 
                (
                    this.VpcToVlanBytes == input.VpcToVlanBytes ||
                    (this.VpcToVlanBytes != null &&
                    this.VpcToVlanBytes.Equals(input.VpcToVlanBytes))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting at 41 and multiplying by 59 for each set field lets overflow wrap, for
            // example 41*59 + h. Null counters are skipped entirely, not mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.VpcToVlanPackets != null)
                    hashCode = hashCode * 59 + this.VpcToVlanPackets.GetHashCode();
                if (this.VlanToVpcBytes != null)
                    hashCode = hashCode * 59 + this.VlanToVpcBytes.GetHashCode();
                if (this.VlanToVpcPackets != null)
                    hashCode = hashCode * 59 + this.VlanToVpcPackets.GetHashCode();
                if (this.VpcToVlanBytes != null)
                    hashCode = hashCode * 59 + this.VpcToVlanBytes.GetHashCode();
                // Extra fields are hashed by content, so equal objects hash alike.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extra fields are left out of the text, and a null counter prints as empty.
            sb.Append("VpcToVlanPackets: ").Append(VpcToVlanPackets?.ToString()).Append(", ");
            sb.Append("VlanToVpcBytes: ").Append(VlanToVpcBytes?.ToString()).Append(", ");
            sb.Append("VlanToVpcPackets: ").Append(VlanToVpcPackets?.ToString()).Append(", ");
            sb.Append("VpcToVlanBytes: ").Append(VpcToVlanBytes?.ToString());
            return sb.ToString();
        }

       /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary> 
        /// Gets Extension Data
        /// </summary>
        public object GetExtensionData() 
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets Extension Data
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // Extension data can be assigned only once; a second call throws, even when the first
            // value was null.
            if (_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

}
