using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Defines the SubnetRuleIpV4Setting data structure.
    /// </summary>
    [DataContract(Name = "SubnetRuleIpV4Setting")]
    public class SubnetRuleIpV4Setting : IExtensionData, IEquatable<SubnetRuleIpV4Setting>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SubnetRuleIpV4Setting" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SubnetRuleIpV4Setting()
        {
        }


        /// <summary>
        /// Gets or Sets DefaultGateway
        /// </summary>
        [DataMember(Name = "default_gateway", EmitDefaultValue = true)]
        public string DefaultGateway { get; set; }

        /// <summary>
        /// Gets or Sets AlternateGateway
        /// </summary>
        [DataMember(Name = "alternate_gateway", EmitDefaultValue = true)]
        public string AlternateGateway { get; set; }

        /// <summary>
        /// Newtonsoft.Json keeps unrecognized JSON properties here and writes them back out, so a
        /// round trip does not drop them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the ExpandoObject view. It is filled on first access and is null if there
        /// were no unknown fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties Expando Object, that are not part of this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled only while null. Later reads keep returning the first
                // result.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extension data this yields null, so AdditionalProperties can be
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current object instance.</returns>
        public override bool Equals(object input)
        {
            // The `as` cast maps null or another type to null, and that compares unequal.
            return this.Equals(input as SubnetRuleIpV4Setting);
        }

        /// <summary>
        /// Returns true if SubnetRuleIpV4Setting instances are equal.
        /// </summary>
        /// <param name="input">Instance of SubnetRuleIpV4Setting to be compared.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current SubnetRuleIpV4Setting.</returns>
        public bool Equals(SubnetRuleIpV4Setting input)
        {
            if (input == null)
                return false;

            // Both gateways are compared as plain strings, ordinal and case-sensitive. Text that
            // differs only in formatting therefore counts as different.
            return
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) &&
                (
                    this.AlternateGateway == input.AlternateGateway ||
                    (this.AlternateGateway != null &&
                    this.AlternateGateway.Equals(input.AlternateGateway))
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
            // Repeated multiplication by 59 can overflow int. The unchecked context lets it wrap.
            unchecked // Overflow is fine, just wrap
            {
                // Null gateways are skipped. With both null and no extra fields the hash is 41.
                int hashCode = 41;
                if (this.DefaultGateway != null)
                    hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
                if (this.AlternateGateway != null)
                    hashCode = hashCode * 59 + this.AlternateGateway.GetHashCode();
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
            StringBuilder sb = new StringBuilder();

            // A null gateway prints as an empty value after its label.
            sb.Append("DefaultGateway: ").Append(this.DefaultGateway).Append(", ");
            sb.Append("AlternateGateway: ").Append(this.AlternateGateway);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules here. Gateway strings are not checked for address format.
            yield break;
        }
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        /// <filterpriority>2</filterpriority>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">implementation specific extension data</param>
        /// <filterpriority>2</filterpriority>
        public void SetExtensionData(object extensionData)
        {
            // The extension data is set once. A second call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// This holds only the value given to SetExtensionData, apart from the JSON extension data.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
