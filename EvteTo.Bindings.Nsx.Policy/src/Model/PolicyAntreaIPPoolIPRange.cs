using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IP range spec.
    /// </summary>
    [DataContract(Name = "PolicyAntreaIPPoolIPRange")]
    public class PolicyAntreaIPPoolIPRange : IExtensionData, IEquatable<PolicyAntreaIPPoolIPRange>, IValidatableObject
    {

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public PolicyAntreaIPPoolIPRange() 
        {
        }

        /// <summary>
        /// Gateway IP address.
        /// </summary>
        /// <value>Gateway IP address.</value>
        [DataMember(Name="gateway", EmitDefaultValue = true)]
        public virtual string Gateway { get; private set; }

        /// <summary>
        /// ShouldSerializeGateway
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeGateway()
        {
            // Always false, so this and the other range fields are never written by ToJson; a
            // serialized range holds only its extension data.
            return false;
        }

        /// <summary>
        /// Prefix length.
        /// </summary>
        /// <value>Prefix length.</value>
        [DataMember(Name="prefix_length", EmitDefaultValue = true)]
        public virtual long? PrefixLength { get; private set; }

        /// <summary>
        /// ShouldSerializePrefixLength
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePrefixLength()
        {
            return false;
        }

        /// <summary>
        /// End IP address.
        /// </summary>
        /// <value>End IP address.</value>
        [DataMember(Name="end", EmitDefaultValue = true)]
        public virtual string End { get; private set; }

        /// <summary>
        /// ShouldSerializeEnd
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeEnd()
        {
            return false;
        }

        /// <summary>
        /// Cidr block.
        /// </summary>
        /// <value>Cidr block.</value>
        [DataMember(Name="cidr", EmitDefaultValue = true)]
        public virtual string Cidr { get; private set; }

        /// <summary>
        /// ShouldSerializeCidr
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeCidr()
        {
            return false;
        }

        /// <summary>
        /// Start IP address.
        /// </summary>
        /// <value>Start IP address.</value>
        [DataMember(Name="start", EmitDefaultValue = true)]
        public virtual string Start { get; private set; }

        /// <summary>
        /// ShouldSerializeStart
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeStart()
        {
            return false;
        }

        /// <summary>
        /// VLAN tag.
        /// </summary>
        /// <value>VLAN tag.</value>
        [DataMember(Name="vlan", EmitDefaultValue = true)]
        public virtual long? Vlan { get; private set; }

        /// <summary>
        /// ShouldSerializeVlan
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeVlan()
        {
            return false;
        }




        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Read lazily once; the same caching rules as on the pool apply.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// ToJson.
        /// </summary>
        /// <returns>string</returns>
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
            return this.Equals(input as PolicyAntreaIPPoolIPRange);
        }

        /// <summary>
        /// Returns true if PolicyAntreaIPPoolIPRange instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAntreaIPPoolIPRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAntreaIPPoolIPRange input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength != null &&
                    this.PrefixLength.Equals(input.PrefixLength))
                ) && 
                (
                    this.End == input.End ||
                    (this.End != null &&
                    this.End.Equals(input.End))
                ) && 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
                ) && 
                (
                    this.Start == input.Start ||
                    (this.Start != null &&
                    this.Start.Equals(input.Start))
                ) && 
                (
                    this.Vlan == input.Vlan ||
                    (this.Vlan != null &&
                    this.Vlan.Equals(input.Vlan))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The 59 multiplies overflow int in a few steps; unchecked lets them wrap rather than
            // throw in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starting seed; with all fields null and no extra data the result is 41*59*59 =
                // 142721.
                int hashCode = 41;
                if (this.Gateway != null)
                {
                    hashCode = (hashCode * 59) + this.Gateway.GetHashCode();
                }
                    // No null test needed: a null long? hashes to 0.
                    hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
                if (this.End != null)
                {
                    hashCode = (hashCode * 59) + this.End.GetHashCode();
                }
                if (this.Cidr != null)
                {
                    hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
                }
                if (this.Start != null)
                {
                    hashCode = (hashCode * 59) + this.Start.GetHashCode();
                }
                    hashCode = (hashCode * 59) + this.Vlan.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Gateway: " + Gateway + ", ");
            // A null prefix length or VLAN prints as nothing.
            sb.Append("PrefixLength: " + PrefixLength + ", ");
            sb.Append("End: " + End + ", ");
            sb.Append("Cidr: " + Cidr + ", ");
            sb.Append("Start: " + Start + ", ");
            sb.Append("Vlan: " + Vlan);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated: prefix length, VLAN and the address strings are accepted as
            // they are.
            yield break;
        }



        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                // Refuses a second call so later code cannot replace the data from the
                // deserializer.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Extension data holder 
        /// Note: Do not remove this field as it is required by deserializer to save the extension data in case of Response received from server
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to indicate if this object's SetExtensionData is invoked
        /// Note: Do not remove this field as it is used by the deserializer
        /// </summary>
        private bool _extensionDataSet;
    }
}
