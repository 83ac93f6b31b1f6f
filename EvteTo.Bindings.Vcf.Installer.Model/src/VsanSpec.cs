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
    /// Typed storage setup spec. Each field tracks whether it was set, so only assigned fields are
    /// serialized.
    /// </summary>
    [DataContract(Name = "VsanSpec")]
    public class  VsanSpec: IExtensionData, IEquatable<VsanSpec>, IValidatableObject
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Initializes a new instance of the <see cref="VsanSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsanSpec()
        {
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Gets or Sets DatastoreName
        /// </summary>
        [DataMember(Name = "datastoreName", EmitDefaultValue = true)]
        public virtual string DatastoreName
        {
            set
            {
                _DatastoreName = value;
                // Marks the field as set even for null, so an explicit null is sent as JSON null.
                _flagDatastoreName = true;
            }
            get
            {
                return _DatastoreName;
            }
        }
        private string _DatastoreName;
        private bool _flagDatastoreName;

        /// <summary>
        /// Returns whether DatastoreName should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if DatastoreName has been set (boolean)</returns>
        public bool ShouldSerializeDatastoreName()
        {
            // Picked up by Newtonsoft.Json by name. An unset DatastoreName is left out of the
            // JSON.
            return _flagDatastoreName;
        }

        /// <summary>
        /// Gets or Sets VsanDedup
        /// </summary>
        [DataMember(Name = "vsanDedup", EmitDefaultValue = true)]
        public virtual bool? VsanDedup
        {
            set
            {
                _VsanDedup = value;
                _flagVsanDedup = true;
            }
            get
            {
                return _VsanDedup;
            }
        }
        private bool? _VsanDedup;
        private bool _flagVsanDedup;

        /// <summary>
        /// Returns whether VsanDedup should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if VsanDedup has been set (boolean)</returns>
        public bool ShouldSerializeVsanDedup()
        {
            return _flagVsanDedup;
        }

        /// <summary>
        /// Gets or Sets EsaConfig
        /// </summary>
        [DataMember(Name = "esaConfig", EmitDefaultValue = true)]
        public virtual VsanEsaConfig EsaConfig
        {
            set
            {
                _EsaConfig = value;
                // Assigning a VsanEsaConfigJsonWrapper here lets raw JSON be embedded, but the
                // wrapper's own ToJson output is not used.
                _flagEsaConfig = true;
            }
            get
            {
                return _EsaConfig;
            }
        }
        private VsanEsaConfig _EsaConfig;
        private bool _flagEsaConfig;

        /// <summary>
        /// Returns whether EsaConfig should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if EsaConfig has been set (boolean)</returns>
        public bool ShouldSerializeEsaConfig()
        {
            return _flagEsaConfig;
        }

        /// <summary>
        /// Gets or Sets EncryptionConfig
        /// </summary>
        [DataMember(Name = "encryptionConfig", EmitDefaultValue = true)]
        public virtual EncryptionConfig EncryptionConfig
        {
            set
            {
                _EncryptionConfig = value;
                _flagEncryptionConfig = true;
            }
            get
            {
                return _EncryptionConfig;
            }
        }
        private EncryptionConfig _EncryptionConfig;
        private bool _flagEncryptionConfig;

        /// <summary>
        /// Returns whether EncryptionConfig should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if EncryptionConfig has been set (boolean)</returns>
        public bool ShouldSerializeEncryptionConfig()
        {
            return _flagEncryptionConfig;
        }

        /// <summary>
        /// Gets or Sets FailuresToTolerate
        /// </summary>
        [DataMember(Name = "failuresToTolerate", EmitDefaultValue = true)]
        public virtual uint? FailuresToTolerate
        {
            set
            {
                _FailuresToTolerate = value;
                // Validate only checks this value once it has been set.
                _flagFailuresToTolerate = true;
            }
            get
            {
                return _FailuresToTolerate;
            }
        }
        private uint? _FailuresToTolerate;
        private bool _flagFailuresToTolerate;

        /// <summary>
        /// Returns whether FailuresToTolerate should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if FailuresToTolerate has been set (boolean)</returns>
        public bool ShouldSerializeFailuresToTolerate()
        {
            return _flagFailuresToTolerate;
        }

        /// <summary>
        /// Additional properties not defined in the schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the extension data once and caches it. With no unknown fields the
                    // result stays null.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VsanSpec);
        }

        /// <summary>
        /// Returns true if VsanSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanSpec input)
        {
            if (input == null)
                return false;

            // Nested configs are compared through their Equals overrides.
            return 
                (
                    this.DatastoreName == input.DatastoreName ||
                    (this.DatastoreName != null &&
                    this.DatastoreName.Equals(input.DatastoreName))
                ) && 
                (
                    this.VsanDedup == input.VsanDedup ||
                    (this.VsanDedup.HasValue && this.VsanDedup.Equals(input.VsanDedup))
                ) && 
                (
                    this.EsaConfig == input.EsaConfig ||
                    (this.EsaConfig != null &&
                    this.EsaConfig.Equals(input.EsaConfig))
                ) && 
                (
                    this.EncryptionConfig == input.EncryptionConfig ||
                    (this.EncryptionConfig != null &&
                    this.EncryptionConfig.Equals(input.EncryptionConfig))
                ) && 
                (
                    this.FailuresToTolerate == input.FailuresToTolerate ||
                    (this.FailuresToTolerate.HasValue && this.FailuresToTolerate.Equals(input.FailuresToTolerate))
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
            // Null reference fields are skipped, while nullable values add 0. For example, with
            // all fields unset the hash is 41*59*59 = 142721.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DatastoreName != null)
                    hashCode = (hashCode * 59) + this.DatastoreName.GetHashCode();
                    hashCode = (hashCode * 59) + this.VsanDedup.GetHashCode();
                if (this.EsaConfig != null)
                    hashCode = (hashCode * 59) + this.EsaConfig.GetHashCode();
                if (this.EncryptionConfig != null)
                    hashCode = (hashCode * 59) + this.EncryptionConfig.GetHashCode();
                    hashCode = (hashCode * 59) + this.FailuresToTolerate.GetHashCode();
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
            sb.Append("DatastoreName: ").Append(DatastoreName).Append(", ");
            sb.Append("VsanDedup: ").Append(VsanDedup).Append(", ");
            // Nested objects print through their ToString, so EsaConfig shows as "Enabled: x,
            // SkipHclAutoDiskClaim: y" inline.
            sb.Append("EsaConfig: ").Append(EsaConfig).Append(", ");
            sb.Append("EncryptionConfig: ").Append(EncryptionConfig).Append(", ");
            sb.Append("FailuresToTolerate: ").Append(FailuresToTolerate);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // These checks apply only to set, non-null names. A length of exactly 80 passes.
            if (_flagDatastoreName && DatastoreName != null && DatastoreName.Length > 80)
            {
                yield return new ValidationResult("Invalid value for DatastoreName, length must be less than 80.", new[] { "DatastoreName" });
            }

            if (_flagDatastoreName && DatastoreName != null && DatastoreName.Length < 0)
            {
                yield return new ValidationResult("Invalid value for DatastoreName, length must be greater than 0.", new[] { "DatastoreName" });
            }

            // Allowed range is 0 to 3, and uint already rules out negative values. A null value
            // fails the comparison and so passes.
            if (_flagFailuresToTolerate && FailuresToTolerate > 3)
            {
                yield return new ValidationResult("Invalid value for FailuresToTolerate, must be a value less than or equal to 3.", new[] { "FailuresToTolerate" });
            }
        }

        #region IExtensionData implementation
#pragma warning disable IDE1006
        private object __extensionData; // Storage variable for IExtensionData
#pragma warning restore IDE1006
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
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so any later call throws.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
