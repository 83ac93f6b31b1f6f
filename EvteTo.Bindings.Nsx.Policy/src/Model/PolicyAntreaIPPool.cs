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
    /// IP pool spec.
    /// </summary>
    [DataContract(Name = "PolicyAntreaIPPool")]
    public class PolicyAntreaIPPool : PolicyKubernetesResource, IExtensionData, IEquatable<PolicyAntreaIPPool>, IValidatableObject
    {
        /// <summary>
        /// Set only by the IpRanges setter, so a pool built in code omits ip_ranges from its JSON
        /// until the property is assigned, even when the value assigned is null.
        /// </summary>
        private bool _flagIpRanges;
        private List<PolicyAntreaIPPoolIPRange> _IpRanges;

        /// <summary>
        /// Newtonsoft puts any JSON property with no matching member here on deserialization and
        /// writes it back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built once from the extension data on first read of AdditionalProperties; later changes
        /// to the JObject are not seen through it.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public PolicyAntreaIPPool() 
        {
        }

        /// <summary>
        /// List of IP ranges.
        /// </summary>
        /// <value>List of IP ranges.</value>
        [DataMember(Name="ip_ranges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyAntreaIPPoolIPRange> IpRanges
        {
            get
            {
                return _IpRanges;
            }
            set
            {
                _IpRanges = value;
                // Marks the field as assigned, so ShouldSerializeIpRanges lets it be written, as
                // null if null was assigned.
                _flagIpRanges = true;
            }
        }


        /// <summary>
        /// ShouldSerializeIpRanges
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeIpRanges()
        {
            // Newtonsoft calls this by naming convention; returning false drops ip_ranges from the
            // output entirely.
            return _flagIpRanges;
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
                    // Stays null when no unknown properties were read, and is then retried on
                    // every call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// ToJson.
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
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
            // Any non-pool object, including null, becomes null here and so compares unequal.
            return this.Equals(input as PolicyAntreaIPPool);
        }

        /// <summary>
        /// Returns true if PolicyAntreaIPPool instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAntreaIPPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAntreaIPPool input)
        {
            if (input == null)
            {
                return false;
            }
            // Ranges are compared element by element in order, so the same ranges in another order
            // are unequal. Two null lists match; a null and an empty list do not.
            return base.Equals(input) && 
                (this.IpRanges == input.IpRanges ||
                (this.IpRanges != null &&
                input.IpRanges != null &&
                this.IpRanges.SequenceEqual(input.IpRanges))) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
                 this.AdditionalProperties != null &&
                 input.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)); 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.IpRanges != null)
                {
                    foreach (var item in this.IpRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString gives the type name, not the ranges.
            sb.Append("IpRanges: " + IpRanges?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The pool adds no checks of its own, so a missing ip_ranges is not reported here
            // despite IsRequired.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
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
            // Only the first call may store data; a second call throws, so the value stays the one
            // the deserializer gave.
            if (this._extensionDataSet)
            {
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
