using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;

using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A configuration instance is a canned object containing relevant settings based on a config type.
    /// </summary>
    [DataContract(Name = "ShaMonitorDependOnConfigDetail")]
    public class ShaMonitorDependOnConfigDetail : IExtensionData, IEquatable<ShaMonitorDependOnConfigDetail>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON member with no matching property into this object when
        /// deserializing, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data as an ExpandoObject, filled on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

/// <summary>
/// Initializes a new instance of the <see cref="ShaMonitorDependOnConfigDetail" /> class.
/// </summary>
[Newtonsoft.Json.JsonConstructorAttribute]
        public ShaMonitorDependOnConfigDetail()
        {
        }

        /// <summary>
        /// Depend on key
        /// </summary>
        /// <value>Depend on key</value>
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public virtual string Key
        {
            // The setter is private, so these values can only come from deserialization.
            get; private set;
        }

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns>Boolean value if to serialize</returns>
        public bool ShouldSerializeKey()
        {
            // Always false, so Key is never written on serialization, even when it was read in;
            // the same holds for the other two fields below.
            return false;
        }

        /// <summary>
        /// Reason for depending on config. This annotation might be translated and presented to the user. If the configuration depends on another configuration identified by key, the dependent configuration value must have a non-empty depend_value_reason
        /// </summary>
        /// <value>Reason for depending on config. This annotation might be translated and presented to the user. If the configuration depends on another configuration identified by key, the dependent configuration value must have a non-empty depend_value_reason</value>
        [DataMember(Name = "depend_value_reason", EmitDefaultValue = true)]
        public virtual string DependValueReason
        {
            get; private set;
        }

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns>Boolean value if to serialize</returns>
        public bool ShouldSerializeDependValueReason()
        {
            return false;
        }

        /// <summary>
        /// Depend on value
        /// </summary>
        /// <value>Depend on value</value>
        [DataMember(Name = "depend_value", EmitDefaultValue = true)]
        public virtual string DependValue
        {
            get; private set;
        }

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns>Boolean value if to serialize</returns>
        public bool ShouldSerializeDependValue()
        {
            return false;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once; later changes to the extension data are not
                // reflected in the cached copy.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, and in that case the next read
                    // tries the conversion again.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Key, DependValueReason and DependValue never serialize, so the output holds only the
            // extension data, for example {} when there are no unknown fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorDependOnConfigDetail);
        }

        /// <summary>
        /// Returns true if ShaMonitorDependOnConfigDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorDependOnConfigDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorDependOnConfigDetail input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal for each field, and strings are compared ordinally with
            // case taken into account.
            return
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) &&
                (
                    this.DependValueReason == input.DependValueReason ||
                    (this.DependValueReason != null &&
                    this.DependValueReason.Equals(input.DependValueReason))
                ) &&
                (
                    this.DependValue == input.DependValue ||
                    (this.DependValue != null &&
                    this.DependValue.Equals(input.DependValue))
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
            // Null fields are skipped. For example, with only Key set, the hash is 41 * 59 +
            // Key.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.DependValueReason != null)
                    hashCode = hashCode * 59 + this.DependValueReason.GetHashCode();
                if (this.DependValue != null)
                    hashCode = hashCode * 59 + this.DependValue.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null values append nothing, so a missing Key shows as "Key: , ".
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("DependValueReason: ").Append(DependValueReason).Append(", ");
            sb.Append("DependValue: ").Append(DependValue);
            return sb.ToString();
        }


public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
{
yield break;
}

private object __extensionData;
public object GetExtensionData()
{
return __extensionData;
}

private bool _extensionDataSet;
public void SetExtensionData(object extensionData)
{
// Extension data may be set only once; a second call throws NotSupportedException and keeps the
// first value.
if (_extensionDataSet)
{
throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
}
else
{
_extensionDataSet = true;
__extensionData = extensionData;
}
}
    }

}
