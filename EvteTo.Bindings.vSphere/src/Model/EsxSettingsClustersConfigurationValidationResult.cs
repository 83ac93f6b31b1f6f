using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of validating a configuration change.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.ValidationResult")]
    public class EsxSettingsClustersConfigurationValidationResult : IExtensionData, IEquatable<EsxSettingsClustersConfigurationValidationResult>, IValidatableObject
    {
#pragma warning disable CA2006 // Use SafeHandle to encapsulate native resources
        /// <summary>
        /// Newtonsoft fills this with every JSON member that matches no declared property. Unknown
        /// fields therefore survive a read and are written back when the object is serialized.
        /// </summary>
        [JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
#pragma warning restore CA2006 // Use SafeHandle to encapsulate native resources
        /// <summary>
        /// Holds the object passed to SetExtensionData. It is separate from the JSON extension data
        /// above and is not serialized.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never reset, so the value can be
        /// set only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationValidationResult" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationValidationResult()
        {
        }

        /// <summary>
        /// Information about the validation errors which need to be resolved before committing the configuration change. If the information is missing, the configuration is valid.
        /// </summary>
        /// <value>Information about the validation errors which need to be resolved before committing the configuration change. If the information is missing, the configuration is valid.</value>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersConfigurationValidationError> Errors { get; set; }

        /// <summary>
        /// A flag which indicates if the configuration change is valid.
        /// </summary>
        /// <value>A flag which indicates if the configuration change is valid.</value>
        [DataMember(Name = "valid", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Valid { get; set; }

        /// <summary>
        /// Gets Json expando object for unknow properties.
        /// </summary>
        /// <value>Json expando object to write unknown properties.</value>
        #pragma warning disable CA1721
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built on first read and then cached, so later changes to
                // _jsonExtensionData are not reflected once it exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when no unknown members were read, and the conversion is
                    // then retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #pragma warning restore CA1721
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft under the DataMember names "errors" and "valid", plus
            // any extension members, with indented formatting.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as EsxSettingsClustersConfigurationValidationResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationValidationResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationValidationResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationValidationResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationValidationResultJsonWrapper)
                return input.Equals((object)this);
            {
                // Errors match when both lists are the same reference, including both null, or
                // when their elements are equal one by one in order. A null list never equals an
                // empty one.
                return
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual<EsxSettingsClustersConfigurationValidationError>(input.Errors)
                ) &&
                (
                    this.Valid == input.Valid ||
                    (this.Valid.Equals(input.Valid))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            }
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash is seeded with 41 and each member is mixed in with multiplier 59,
                // wrapping on overflow. 41 * 59 + 1 = 2420.
                int hashCode = 41;
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Valid is always mixed in, even when false, because it has no null state.
                hashCode = (hashCode * 59) + this.Valid.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // The list is appended through its own ToString, so the elements themselves are not
            // listed.
            sb.Append("Errors: ").Append(Errors).Append(", ");
            sb.Append("Valid: ").Append(Valid);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Returns the object with capability to provide dynamic properties
        /// </summary>
        /// <return>Value object</return>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object with capability to hold dynamic properties
        /// </summary>
        /// <param name="extensionData">Dynamic properties object</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data that has been set once cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Structure valued json wrapping class for EsxSettingsClustersConfigurationValidationResult
    /// </summary>
    public class EsxSettingsClustersConfigurationValidationResultJsonWrapper : EsxSettingsClustersConfigurationValidationResult, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationValidationResult>
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and is never parsed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the EsxSettingsClustersConfigurationValidationResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string value</param>
        public EsxSettingsClustersConfigurationValidationResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property to access errors in original JSON string
        /// </summary>
        /// <return>errors in original JSON string</return>
        public override List<EsxSettingsClustersConfigurationValidationError> Errors
        {
            // Every access throws, so the content can only be read through ToJson, GetJson or
            // ToString.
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
        /// Property to access valid in original JSON string
        /// </summary>
        /// <return>valid in original JSON string</return>
        public override bool Valid
        {
            // The getter throws as well, so even the default false is never reported.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim instead of serializing, so its original formatting
            // is kept.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationValidationResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationValidationResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationValidationResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationValidationResult input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other side's ToJson. The same data with different
            // whitespace or member order compares unequal. A plain instance is compared
            // through its indented serialization.
            return string.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
