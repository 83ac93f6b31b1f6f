using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Add-On configuration information.
    /// </summary>
    [DataContract(Name = "Esx.Settings.AddOnInfo")]
    public class EsxSettingsAddOnInfo : IExtensionData, IEquatable<EsxSettingsAddOnInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json gathers JSON members without a matching property into this object and
        /// writes them back when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Conversion cache filled on the first read of AdditionalProperties and reused after that.
        /// It stays null while there is no extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData callable only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsAddOnInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsAddOnInfo() { }

        /// <summary>
        /// Add the description of this Setting. This field gets refreshed after an import, scan, check-compliance, or remediate.
        /// </summary>
        /// <value>Add the description of this Setting. This field gets refreshed after an import, scan, check-compliance, or remediate.</value>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual EsxSettingsAddOnDetails Details { get; set; }

        /// <summary>
        /// Add-On name.
        /// </summary>
        /// <value>Add-On name.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Add-On version.
        /// </summary>
        /// <value>Add-On version.</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Returns additional properties and their values not declared as part of this model type.
        /// <para />
        /// The returned value is a dynamic type. Use Reflection APIs to enumerate the properties and Linq methods to query against the collection.
        /// </summary>
        /// <value>Additional properties and their values not declared as part of this model type.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());

        /// <summary>
        /// Returns the string presentation of the object.
        /// Note, this will only display the properties declared explicitly by this model and not the <see cref="AdditionalProperties" /> collection.
        /// Use the <see cref="IExtensionData.ToJson()" /> method to get the serialized JSON representation of all model properties.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson()
        {
            // The output includes Details as a nested object and any extension data. It is virtual
            // so the wrapper can return its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value whether the object is same as the caller object or not.</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an EsxSettingsAddOnInfo becomes null here and compares unequal.
            return Equals(input as EsxSettingsAddOnInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value whether the object is same as the caller object or not.</returns>
        public virtual bool Equals(EsxSettingsAddOnInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsAddOnInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Details is compared through its own Equals, so nested members decide the result. Two
            // null Details are equal. Strings follow the same rule: == for null or the same
            // instance, Equals for distinct instances.
            return
                (
                    Details == input.Details ||
                    (Details != null && Details.Equals(input.Details))
                ) &&
                (
                    Name == input.Name ||
                    (Name != null && Name.Equals(input.Name))
                ) &&
                (
                    Version == input.Version ||
                    (Version != null && Version.Equals(input.Version))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Wrap-around is intended. The hash only needs to spread values.
            unchecked // Overflow is fine, just wrap
            {
                // Absent members are skipped. With only Name set to a string whose hash is h, the
                // result is 41 * 59 + h = 2419 + h. The Details hash comes from its own
                // GetHashCode, so a wrapper in Details contributes the hash of its text.
                var hash = 41;
                if (Details != null)
                {
                    hash = hash * 59 + Details.GetHashCode();
                }
                if (Name != null)
                {
                    hash = hash * 59 + Name.GetHashCode();
                }
                if (Version != null)
                {
                    hash = hash * 59 + Version.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hash = hash * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// Note, this will only display the properties declared explicitly by this model and not the <see cref="AdditionalProperties" /> collection.
        /// Use the <see cref="IExtensionData.ToJson()" /> method to get the serialized JSON representation of all model properties.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The null-conditional leaves the Details slot empty when no details are present,
            // instead of throwing.
            sb.Append("Details: ").Append(Details?.ToString()).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Version: ").Append(Version);
            return sb.ToString();
        }

        /// <summary>
        /// No rules are defined for this model, so nothing is ever reported.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// To be called by deserializer only. Not intended to be directly called by the user.
        /// </summary>
        /// <returns>The underlying extension data object. It is not intended to accessed by user.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To be called by deserializer only. Not intended to be directly called by the user.
        /// </summary>
        /// <param name="extensionData">Any additional properties that was not defined on this model but received from server deserialization.</param>
        public void SetExtensionData(object extensionData)
        {
            // Once set, the extension data cannot be replaced. A repeat call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a JSON text in place of a populated model. All declared properties throw, including
    /// Details, so Equals and GetHashCode are overridden to avoid the base versions that read them.
    /// </summary>
    public class EsxSettingsAddOnInfoJsonWrapper : EsxSettingsAddOnInfo, IJsonWrapper, IEquatable<EsxSettingsAddOnInfo>
    {
        private readonly string _jsonString;

        public EsxSettingsAddOnInfoJsonWrapper(string jsonString)
        {
            // Stored as passed in, with no parsing or validation.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Add the description of this Setting. This field gets refreshed after an import, scan, check-compliance, or remediate.
        /// </summary>
        /// <value>Add the description of this Setting. This field gets refreshed after an import, scan, check-compliance, or remediate.</value>
        public override EsxSettingsAddOnDetails Details
        {
            get
            {
                // Even reading Details fails. Callers must work from the JSON text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Add-On name.
        /// </summary>
        /// <value>Add-On name.</value>
        public override string Name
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
        /// Add-On version.
        /// </summary>
        /// <value>Add-On version.</value>
        public override string Version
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
        /// Returns the string presentation of the object.
        /// Note, this will only display the properties declared explicitly by this model and not the <see cref="AdditionalProperties" /> collection.
        /// Use the <see cref="IExtensionData.ToJson()" /> method to get the serialized JSON representation of all model properties.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the exact stored text, so formatting differs from what the base serializer
            // would produce.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value whether the object is same as the caller object or not.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsAddOnInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value whether the object is same as the caller object or not.</returns>
        public override bool Equals(EsxSettingsAddOnInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain model is compared through its indented serialization, and a wrapper through
            // its raw text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Depends only on the stored text, in line with the text-based Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
