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
    /// Add-On details.
    /// </summary>
    [DataContract(Name = "Esx.Settings.AddOnDetails")]
    public class EsxSettingsAddOnDetails : IExtensionData, IEquatable<EsxSettingsAddOnDetails>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object
        /// on read and writes them back out on serialization. Unknown fields therefore survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached result of converting the extension data. It is built on the first read of
        /// AdditionalProperties and then reused, so later changes to the JObject are not seen
        /// through it.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData. It is separate from the
        /// Newtonsoft extension data above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guard that makes SetExtensionData a one-shot call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsAddOnDetails" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsAddOnDetails() { }

        /// <summary>
        /// Add-On display name.
        /// </summary>
        /// <value>Add-On display name.</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Add-On vendor name.
        /// </summary>
        /// <value>Add-On vendor name.</value>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; set; }

        /// <summary>
        /// Add-On version.
        /// </summary>
        /// <value>Add-On version.</value>
        [DataMember(Name = "display_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; set; }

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
            // Serializing this instance includes the extension data members alongside the declared
            // ones. It is virtual so the JSON wrapper can return its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value whether the object is same as the caller object or not.</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, and the typed overload then returns
            // false.
            return Equals(input as EsxSettingsAddOnDetails);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value whether the object is same as the caller object or not.</returns>
        public virtual bool Equals(EsxSettingsAddOnDetails input)
        {
            // A null argument is never equal, even though two null references would compare equal
            // with ==.
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsAddOnDetailsJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // For each string, == covers both being null or the same instance, and Equals handles
            // distinct instances. Two nulls count as equal, and null never equals a non-null
            // value.
            return
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null && DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    Vendor == input.Vendor ||
                    (Vendor != null && Vendor.Equals(input.Vendor))
                ) &&
                (
                    DisplayVersion == input.DisplayVersion ||
                    (DisplayVersion != null && DisplayVersion.Equals(input.DisplayVersion))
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
            // Wrapping on overflow is intended here. Only the spread of values matters, not their
            // size.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than mixed in as zero. For example, with only
                // DisplayName set to a string whose hash is h, the result is 41 * 59 + h = 2419 +
                // h.
                var hash = 41;
                if (DisplayName != null)
                {
                    hash = hash * 59 + DisplayName.GetHashCode();
                }
                if (Vendor != null)
                {
                    hash = hash * 59 + Vendor.GetHashCode();
                }
                if (DisplayVersion != null)
                {
                    hash = hash * 59 + DisplayVersion.GetHashCode();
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
            // A null property appends nothing, so it shows as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Vendor: ").Append(Vendor).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion);
            return sb.ToString();
        }

        /// <summary>
        /// There are no rules to check for this model, so the sequence is always empty.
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
            // A second call throws, so the first value passed in stays in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds a JSON text in place of a populated model. Every declared property throws, so only
    /// ToJson, GetJson, Equals, GetHashCode and ToString are usable. The base Equals and GetHashCode read
    /// those properties, which is why both are overridden here.
    /// </summary>
    public class EsxSettingsAddOnDetailsJsonWrapper : EsxSettingsAddOnDetails, IJsonWrapper, IEquatable<EsxSettingsAddOnDetails>
    {
        private readonly string _jsonString;

        public EsxSettingsAddOnDetailsJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given, with no parsing or checking.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Add-On display name.
        /// </summary>
        /// <value>Add-On display name.</value>
        public override string DisplayName
        {
            get
            {
                // Reading any property of the wrapper fails. Callers must use the JSON text
                // instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Add-On vendor name.
        /// </summary>
        /// <value>Add-On vendor name.</value>
        public override string Vendor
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
        public override string DisplayVersion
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
            // Returns the stored text unchanged, not a fresh serialization.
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
            return Equals(input as EsxSettingsAddOnDetails);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value whether the object is same as the caller object or not.</returns>
        public override bool Equals(EsxSettingsAddOnDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side goes through ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Based on the stored text alone, matching how Equals compares wrappers by text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapper does no checking of the stored JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
