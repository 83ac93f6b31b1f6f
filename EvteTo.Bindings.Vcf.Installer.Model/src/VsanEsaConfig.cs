using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Typed model for the all-flash disk options. Each property records whether it was set, so
    /// serialization sends only the fields the caller assigned, including explicit nulls.
    /// </summary>
    [DataContract(Name = "VsanEsaConfig")]
    public class  VsanEsaConfig: IExtensionData, IEquatable<VsanEsaConfig>, IValidatableObject
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Initializes a new instance of the <see cref="VsanEsaConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsanEsaConfig()
        {
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            set
            {
                _Enabled = value;
                // Marks the field as set even when the value is null, so an explicit null is still
                // written to JSON.
                _flagEnabled = true;
            }
            get
            {
                return _Enabled;
            }
        }
        private bool? _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns whether Enabled should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. An unset field is left
            // out of the JSON rather than written as null.
            return _flagEnabled;
        }

        /// <summary>
        /// Gets or Sets SkipHclAutoDiskClaim
        /// </summary>
        [DataMember(Name = "skipHclAutoDiskClaim", EmitDefaultValue = true)]
        public virtual bool? SkipHclAutoDiskClaim
        {
            set
            {
                _SkipHclAutoDiskClaim = value;
                _flagSkipHclAutoDiskClaim = true;
            }
            get
            {
                return _SkipHclAutoDiskClaim;
            }
        }
        private bool? _SkipHclAutoDiskClaim;
        private bool _flagSkipHclAutoDiskClaim;

        /// <summary>
        /// Returns whether SkipHclAutoDiskClaim should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if SkipHclAutoDiskClaim has been set (boolean)</returns>
        public bool ShouldSerializeSkipHclAutoDiskClaim()
        {
            return _flagSkipHclAutoDiskClaim;
        }

        /// <summary>
        /// Additional properties not defined in the schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension data once and caches it. Unknown fields read later are
                // not seen again, and with no unknown fields the result stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Holds the extension data that's not defined in the schema. It's only used internally for serialization/deserialization
        /// </summary>
        [JsonExtensionData]
#pragma warning disable IDE0044
        private JObject _jsonExtensionData;
#pragma warning restore IDE0044
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, so it is multi-line. Wrapper equality compares this text
            // directly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast returns null for other types, so Equals(VsanEsaConfig) returns false
            // for them.
            return this.Equals(input as VsanEsaConfig);
        }

        /// <summary>
        /// Returns true if VsanEsaConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanEsaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanEsaConfig input)
        {
            if (input == null)
                return false;

            // Nullable bools compare by value: null equals null, and true does not equal null.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.HasValue && this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.SkipHclAutoDiskClaim == input.SkipHclAutoDiskClaim ||
                    (this.SkipHclAutoDiskClaim.HasValue && this.SkipHclAutoDiskClaim.Equals(input.SkipHclAutoDiskClaim))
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
            // Uses the seed 41 and multiplier 59. For example, with both values null the hash is
            // (41*59+0)*59+0 = 142721 when there are no additional properties.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null bool? hashes to 0, so it can be folded in without a null check.
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.SkipHclAutoDiskClaim.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null value appends nothing, so an unset field prints as "Enabled: ".
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("SkipHclAutoDiskClaim: ").Append(SkipHclAutoDiskClaim);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The schema sets no limits on these fields.
            yield break;
        }

        #region IExtensionData implementation
#pragma warning disable IDE1006
        private object __extensionData; // Storage variable for IExtensionData
#pragma warning restore IDE1006
        /// <summary>
        /// Write-once guard for the extension data.
        /// </summary>
        private bool _extensionDataSet = false; // Prevent __extensionData variable from being set more than once

        /// <summary>
        /// Gets the object for extension data.
        /// </summary>
        /// <returns>The value for the extension data member.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data, which is the contents of an object not declared within the data contract.
        /// </summary>
        /// <remarks>
        /// The value set by this method should be stored without change in the object for later retrieval by the <see cref="GetExtensionData"/> call.
        /// </remarks>
        /// <param name="extensionData">The extension data to be stored in the object.</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the deserializer is expected to call this. A second call always throws,
                // even with the same value.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
