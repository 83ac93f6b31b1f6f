namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using InvalidOperationException = System.InvalidOperationException;
    using NotSupportedException = System.NotSupportedException;

    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Operations Global Config
    /// </summary>
    [DataContract(Name = "OpsGlobalConfig")]
    public class OpsGlobalConfig
        : PolicyConfigResource
        , IExtensionData
        , System.IEquatable<OpsGlobalConfig>
        , Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Private Members

        /// <summary>
        /// Each property has a companion flag that the setter raises, even when the value assigned
        /// is null. The ShouldSerialize methods read only the flag, so a property never assigned is
        /// left out of the JSON, while one assigned null is written as null.
        /// </summary>
        private bool? _IsInherited;
        private bool _flagIsInherited;
        private DscpIndicator _InBandNetworkTelementry;
        private bool _flagInBandNetworkTelementry;
        private List<GlobalCollectorConfig> _OperationCollectors;
        private bool _flagOperationCollectors;
        private List<SiteInfo> _SiteInfos;
        private bool _flagSiteInfos;
        private OperationVerticalConfig _OperationFeatureDisabled;
        private bool _flagOperationFeatureDisabled;
        private int? _VnaDscpValue;
        private bool _flagVnaDscpValue;
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object,
        /// so unknown fields survive a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is built lazily from the extension data on first access and cached. A later change
        /// to the extension data is not reflected here after the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is kept apart from the JSON extension data and is filled only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public OpsGlobalConfig() : base()
        {
        }

        #endregion
        #region Instance Properties

        /// <summary>
        /// Indicate whether this resource is automatically inherited from a
        /// parent object. If true, this object was created as part of
        /// realization of another entity (e.g. an org). Objects that are
        /// inherited cannot be modified except by modifying the source of
        /// inheritance. Inherited objects are not returned in LIST APIs unless
        /// the 'include_mark_for_delete_objects' parameter is set to true.
        /// Realization specific information is set in the 'realization_info'
        /// property in the global manager.
        /// </summary>
        [DataMember(Name = "is_inherited", EmitDefaultValue = true)]
        public virtual bool? IsInherited
        {
            get
            {
                return _IsInherited;
            }
            set
            {
                // Assigning null still counts as set, so the property is serialized as an explicit
                // null rather than being omitted.
                _IsInherited = value;
                _flagIsInherited = true;
            }
        }

        /// <summary>
        /// Checks whether the IsInherited should be serialized or not.
        /// </summary>
        public bool ShouldSerializeIsInherited()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Renaming the
            // property without renaming this method would make the property serialize
            // unconditionally.
            return _flagIsInherited;
        }

        /// <summary>
        /// Gets and sets the property InBandNetworkTelementry
        /// </summary>
        [DataMember(Name = "in_band_network_telementry", EmitDefaultValue = true)]
        public virtual DscpIndicator InBandNetworkTelementry
        {
            get
            {
                return _InBandNetworkTelementry;
            }
            set
            {
                _InBandNetworkTelementry = value;
                _flagInBandNetworkTelementry = true;
            }
        }

        /// <summary>
        /// Checks whether the InBandNetworkTelementry should be serialized or
        /// not.
        /// </summary>
        public bool ShouldSerializeInBandNetworkTelementry()
        {
            return _flagInBandNetworkTelementry;
        }

        /// <summary>
        /// Gets and sets the property OperationCollectors
        /// </summary>
        [DataMember(Name = "operation_collectors", EmitDefaultValue = true)]
        public virtual List<GlobalCollectorConfig> OperationCollectors
        {
            get
            {
                return _OperationCollectors;
            }
            set
            {
                _OperationCollectors = value;
                _flagOperationCollectors = true;
            }
        }

        /// <summary>
        /// Checks whether the OperationCollectors should be serialized or not.
        /// </summary>
        public bool ShouldSerializeOperationCollectors()
        {
            return _flagOperationCollectors;
        }

        /// <summary>
        /// Gets and sets the property SiteInfos
        /// </summary>
        [DataMember(Name = "site_infos", EmitDefaultValue = true)]
        public virtual List<SiteInfo> SiteInfos
        {
            get
            {
                return _SiteInfos;
            }
            set
            {
                _SiteInfos = value;
                _flagSiteInfos = true;
            }
        }

        /// <summary>
        /// Checks whether the SiteInfos should be serialized or not.
        /// </summary>
        public bool ShouldSerializeSiteInfos()
        {
            return _flagSiteInfos;
        }

        /// <summary>
        /// Gets and sets the property OperationFeatureDisabled
        /// </summary>
        [DataMember(Name = "operation_feature_disabled", EmitDefaultValue = true)]
        public virtual OperationVerticalConfig OperationFeatureDisabled
        {
            get
            {
                return _OperationFeatureDisabled;
            }
            set
            {
                _OperationFeatureDisabled = value;
                _flagOperationFeatureDisabled = true;
            }
        }

        /// <summary>
        /// Checks whether the OperationFeatureDisabled should be serialized or
        /// not.
        /// </summary>
        public bool ShouldSerializeOperationFeatureDisabled()
        {
            return _flagOperationFeatureDisabled;
        }

        /// <summary>
        /// Header value of the UDP packet sent from the Source VTEP. This
        /// value must be between 1 to 63 and decimal equivalent of 2 bit
        /// ECT&#x28;0&#x29;&#x3A;ECT&#x28;1&#x29;. The default value is 48 &#x28;11
        /// 0000&#x29; The VNA marker needs to be in Priority mode in order to
        /// be sent. The VNA marker is sent on the inner DSCP value only.
        /// </summary>
        [DataMember(Name = "vna_dscp_value", EmitDefaultValue = true)]
        public virtual int? VnaDscpValue
        {
            get
            {
                return _VnaDscpValue;
            }
            set
            {
                // The 1 to 63 range is not enforced here. Any value is stored, and only Validate
                // reports an out-of-range one.
                _VnaDscpValue = value;
                _flagVnaDscpValue = true;
            }
        }

        /// <summary>
        /// Checks whether the VnaDscpValue should be serialized or not.
        /// </summary>
        public bool ShouldSerializeVnaDscpValue()
        {
            return _flagVnaDscpValue;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown members were read, the extension data is null, so this stays
                // null. The conversion is then attempted again on every access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Method for serializing into JSON format.
        /// </summary>
        /// <returns>
        /// JSON string representing this object.
        /// </returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this object against another.
        /// </summary>
        /// <param name="input">
        /// The other object.
        /// </param>
        public override bool Equals(object input)
        {
            // When input is not an OpsGlobalConfig, the cast gives null, so the result is false.
            return this.Equals(input as OpsGlobalConfig);
        }

        /// <summary>
        /// Checks equality of this object against another.
        /// </summary>
        /// <param name="input">
        /// The other object.
        /// </param>
        /// <returns>
        /// Boolean indicating the result of comparison.
        /// true - if this object has the same values as the other.
        /// false - otherwise.
        /// </returns>
        public bool Equals(OpsGlobalConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Nullable fields compare equal when both are null. Lists compare element by element
            // in order, so the same items in a different order are unequal. A null list and an
            // empty list are unequal.
            return base.Equals(input) &&
                (this.IsInherited == input.IsInherited ||
                    (this.IsInherited != null &&
                    this.IsInherited.Equals(input.IsInherited))
                ) && 
                base.Equals(input) &&
                (
                    this.InBandNetworkTelementry == input.InBandNetworkTelementry ||
                    (this.InBandNetworkTelementry != null &&
                    this.InBandNetworkTelementry.Equals(input.InBandNetworkTelementry))
                ) && 
                base.Equals(input) &&
                (
                    this.OperationCollectors == input.OperationCollectors ||
                    (this.OperationCollectors != null &&
                    input.OperationCollectors != null &&
                    System.Linq.Enumerable.SequenceEqual(this.OperationCollectors, input.OperationCollectors))
                ) && 
                base.Equals(input) &&
                (
                    this.SiteInfos == input.SiteInfos ||
                    (this.SiteInfos != null &&
                    input.SiteInfos != null &&
                    System.Linq.Enumerable.SequenceEqual(this.SiteInfos, input.SiteInfos))
                ) && 
                base.Equals(input) &&
                (
                    this.OperationFeatureDisabled == input.OperationFeatureDisabled ||
                    (this.OperationFeatureDisabled != null &&
                    this.OperationFeatureDisabled.Equals(input.OperationFeatureDisabled))
                ) && 
                base.Equals(input) &&
                (this.VnaDscpValue == input.VnaDscpValue ||
                    (this.VnaDscpValue != null &&
                    this.VnaDscpValue.Equals(input.VnaDscpValue))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>
        /// Hash code.
        /// </returns>
        public override int GetHashCode()
        {
            // Overflow in the multiply-and-add chain is allowed to wrap instead of throwing.
            unchecked
            {
                int hashCode = base.GetHashCode();
                // Calling GetHashCode on a null nullable value gives 0, so no null guard is needed
                // here, unlike the reference-typed fields below.
                hashCode = (hashCode * 59) + this.IsInherited.GetHashCode();
                if (this.InBandNetworkTelementry != null)
                {
                    hashCode = (hashCode * 59) + this.InBandNetworkTelementry.GetHashCode();
                }
                if (this.OperationCollectors != null)
                {
                    foreach (var item in this.OperationCollectors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SiteInfos != null)
                {
                    foreach (var item in this.SiteInfos)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.OperationFeatureDisabled != null)
                {
                    hashCode = (hashCode * 59) + this.OperationFeatureDisabled.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.VnaDscpValue.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>
        /// String representation of the object.
        /// </returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("IsInherited: " + this.IsInherited + ", ");
            sb.Append("InBandNetworkTelementry: " + this.InBandNetworkTelementry?.ToString() + ", ");
            // Lists print their type name, not their elements. A null reference prints as empty
            // text.
            sb.Append("OperationCollectors: " + this.OperationCollectors?.ToString() + ", ");
            sb.Append("SiteInfos: " + this.SiteInfos?.ToString() + ", ");
            sb.Append("OperationFeatureDisabled: " + this.OperationFeatureDisabled?.ToString() + ", ");
            sb.Append("VnaDscpValue: " + this.VnaDscpValue);
            return sb.ToString();
        }

        /// <summary>
        /// Validate validates a OpsGlobalConfig object.
        /// Validate checks whether the different attributes are valid or not.
        /// </summary>
        /// <returns>
        /// Validation results.
        /// </returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            // VnaDscpValue (int?) maximum.
            if (this._flagVnaDscpValue && this.VnaDscpValue > 63)
            {
                yield return new ValidationResult(
                    "Invalid value for VnaDscpValue, must be a value less than or equal to 63.",
                    new[] { "VnaDscpValue" });
            }

            // VnaDscpValue (int?) minimum.
            if (this._flagVnaDscpValue && this.VnaDscpValue < 1)
            {
                yield return new ValidationResult(
                    "Invalid value for VnaDscpValue, must be a value greater than or equal to 1.",
                    new[] { "VnaDscpValue" });
            }

            yield break;
        }

        /// <summary>
        /// Gets any extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets any extension data.
        /// </summary>
        public void SetExtensionData(
            object extensionData)
        {
            // This may be called only once per instance. A second call throws, even when the value
            // passed is the same.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// JSON wrapper for OpsGlobalConfig.
    /// </summary>
    public class OpsGlobalConfigJsonWrapper
        : OpsGlobalConfig
        , IJsonWrapper, IEquatable<OpsGlobalConfig>
    {
        /// <summary>
        /// This holds the raw JSON exactly as given. It is never parsed, and the typed properties
        /// of the base class stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor or JsonWrapper
        /// </summary>
        /// <param name="jsonString">
        /// Json string.
        /// </param>
        public OpsGlobalConfigJsonWrapper(
            string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IsInherited
        /// </summary>
        public new bool? IsInherited 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// InBandNetworkTelementry
        /// </summary>
        public new DscpIndicator InBandNetworkTelementry 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// OperationCollectors
        /// </summary>
        public new List<GlobalCollectorConfig> OperationCollectors 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SiteInfos
        /// </summary>
        public new List<SiteInfo> SiteInfos 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// OperationFeatureDisabled
        /// </summary>
        public new OperationVerticalConfig OperationFeatureDisabled 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// VnaDscpValue
        /// </summary>
        public new int? VnaDscpValue 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        public override string ToJson()
        {
            // The raw text is returned as-is, so formatting and member order differ from what the
            // base ToJson would produce.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality of this object against another.
        /// </summary>
        /// <param name="input">
        /// The other object.
        /// </param>
        public override bool Equals(object input)
        {
            return this.Equals(input as OpsGlobalConfig);
        }

        /// <summary>
        /// Checks equality of this object against another.
        /// </summary>
        /// <param name="input">
        /// The other object.
        /// </param>
        /// <returns>
        /// Boolean indicating the result of comparison.
        /// true - if this object has the same values as the other.
        /// false - otherwise.
        /// </returns>
        public bool Equals(OpsGlobalConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Semantically equal JSON with different whitespace or member order compares
            // unequal. Against a plain OpsGlobalConfig, that object's indented serialization
            // is what gets compared.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>
        /// Hash code.
        /// </returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate.
        /// </summary>
        /// <returns>
        /// Validate object
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper reports no validation results, base checks included, since the raw JSON
            // is never inspected.
            yield break;
        }
    }
}
