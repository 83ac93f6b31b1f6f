using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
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
    /// Qualify enforcement-points/sources/destinations by virtual-machine-mac-addresses
    /// </summary>
    [DataContract(Name = "MACAddressExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class MACAddressExpression : Expression, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<MACAddressExpression>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Stays null until assigned even though the contract marks mac_addresses required.
        /// </summary>
        private System.Collections.Generic.List<string> _MacAddresses;
        /// <summary>
        /// Set by any assignment, null included, so an explicit null is still serialized.
        /// </summary>
        private bool _flagMacAddresses;
        /// <summary>
        /// Json.NET collects unknown JSON members here, next to the resource_type discriminator
        /// read by JsonSubtypes.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache built on first read of AdditionalProperties and kept after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for MACAddressExpression.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public MACAddressExpression()
        {
        }

        /// <summary>
        /// Get or sets the MACAddressExpression of the string.
        /// </summary>
        /// <value>Get or sets the MACAddressExpression of the string.</value>
        [DataMember(Name = "mac_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> MacAddresses
        {
            get
            {
                return _MacAddresses;
            }

            set
            {
                _MacAddresses = value;
                // Marks the list for output by ShouldSerializeMacAddresses.
                _flagMacAddresses = true;
            }
        }

        /// <summary>
        /// Method to check whether the property has been set in the API response.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeMacAddresses()
        {
            // A list never assigned is left out of the JSON, even though IsRequired is set on the
            // member.
            return _flagMacAddresses;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, and the getter retries the
                    // conversion on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MACAddressExpression);
        }

        /// <summary>
        /// Returns true if MACAddressExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of MACAddressExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MACAddressExpression input)
        {
            if (input == null)
                return false;

            // Order matters: the same addresses in a different order, or with different letter
            // case, are unequal.
            return base.Equals(input) &&
                (
                    this.MacAddresses == input.MacAddresses ||
                    this.MacAddresses != null &&
                    input.MacAddresses != null &&
                    this.MacAddresses.SequenceEqual(input.MacAddresses)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
                
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the Expression hash.
            int hashCode = base.GetHashCode();
            if (this.MacAddresses != null)
                foreach (var item in this.MacAddresses)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Concatenating a List prints its type name, not the addresses.
            sb.Append("MacAddresses: " + this.MacAddresses);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Expression checks come first, then the count limit.
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in base.Validate())
                yield return validationResult;


            // MacAddresses (System.Collections.Generic.List<string>) maxItems
            if (this.MacAddresses != null && this.MacAddresses.Count > 50)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("MacAddresses must contain at no more than 50 item(s).", new[] { "MacAddresses" });
            }

            yield break;
        }

        /// <summary>
        /// Object Extension data which can be used to store any unknown fields
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Setter for Json.NET deseializer to set any unknown member to extensionData
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call stores the data and any later call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
