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
    /// Add-On specification.
    /// </summary>
    [DataContract(Name = "Esx.Settings.AddOnSpec")]
    public class EsxSettingsAddOnSpec : IExtensionData, IEquatable<EsxSettingsAddOnSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places JSON members with no matching property here and emits them again
        /// on serialization, so fields unknown to this model are kept.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Conversion cache built on the first read of AdditionalProperties and reused from then
        /// on. It is null when no extra members arrived.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call to block any further calls.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsAddOnSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsAddOnSpec() { }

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
            // The serialized form includes Name, Version and any extension data. It is virtual
            // because the wrapper returns its raw text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value whether the object is same as the caller object or not.</returns>
        public override bool Equals(object input)
        {
            // Other types cast to null and so compare unequal.
            return Equals(input as EsxSettingsAddOnSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value whether the object is same as the caller object or not.</returns>
        public virtual bool Equals(EsxSettingsAddOnSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsAddOnSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each string counts as equal when both are null, when they are the same instance, or
            // when their contents match. Null never equals a non-null value.
            return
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
            // Overflow wraps by design, since only the distribution of hash values matters.
            unchecked // Overflow is fine, just wrap
            {
                // Null members add nothing. With Name and Version hashing to a and b, the result
                // is (41 * 59 + a) * 59 + b, which is 142721 + 59a + b before wrapping.
                var hash = 41;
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
            // A null Name or Version prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Version: ").Append(Version);
            return sb.ToString();
        }

        /// <summary>
        /// No constraints are checked for this model, so the result is always empty.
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
            // The first value passed in is final, and later calls throw.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for an EsxSettingsAddOnSpec using raw JSON text. Name and Version throw on any
    /// access, so Equals and GetHashCode are overridden to avoid the base versions that read them.
    /// </summary>
    public class EsxSettingsAddOnSpecJsonWrapper : EsxSettingsAddOnSpec, IJsonWrapper, IEquatable<EsxSettingsAddOnSpec>
    {
        private readonly string _jsonString;

        public EsxSettingsAddOnSpecJsonWrapper(string jsonString)
        {
            // Kept exactly as given, with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Add-On name.
        /// </summary>
        /// <value>Add-On name.</value>
        public override string Name
        {
            get
            {
                // Property access is unsupported on the wrapper. Only the text is meaningful.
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
            // Returns the stored text rather than a new serialization.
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
            return Equals(input as EsxSettingsAddOnSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value whether the object is same as the caller object or not.</returns>
        public override bool Equals(EsxSettingsAddOnSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Derived from the stored text only, consistent with the text-based Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped JSON is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
