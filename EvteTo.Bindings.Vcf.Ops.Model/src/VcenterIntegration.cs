using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Account model that links a vCenter, adding log-collection, network, storage and monitoring
    /// settings to the base cloud account fields. Each property keeps a "set" flag beside its
    /// value, so a property assigned null still goes into the JSON while one never assigned is left
    /// out.
    /// </summary>
    [DataContract(Name = "VcenterIntegration")]
    public class VcenterIntegration : CloudAccountIntegration, IEquatable<VcenterIntegration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        /// <summary>
        /// Defines LogCollectionType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum LogCollectionTypeEnum
        {
            /// <summary>
            /// Enum DIRECT for value: DIRECT
            /// </summary>
            [EnumMember(Value = "DIRECT")]
            DIRECT = 1,

            /// <summary>
            /// Enum COLLECTOR for value: COLLECTOR
            /// </summary>
            [EnumMember(Value = "COLLECTOR")]
            COLLECTOR = 2,

            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        
        }

        /// <summary>
        /// Possibles type of log collection(direct vs via collector)
        /// </summary>
        /// <value>Possibles type of log collection(direct vs via collector)</value>
        [DataMember(Name = "logCollectionType", EmitDefaultValue = true)]
        public virtual LogCollectionTypeEnum? LogCollectionType
        {
            get { return _LogCollectionType; }
            // Setting the flag on every assignment, null included, is what tells an explicit null
            // apart from a value that was never given.
            set { _LogCollectionType = value; _flagLogCollectionType = true; }
        }

        private LogCollectionTypeEnum? _LogCollectionType;
        private bool _flagLogCollectionType;

        /// <summary>
        /// Returns whether LogCollectionType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLogCollectionType()
        {
            // Newtonsoft.Json finds ShouldSerialize methods by name, so renaming the property or
            // this method silently changes what gets sent.
            return _flagLogCollectionType;
        }
        /// <summary>
        /// Parameterless constructor for the deserializer. No flag starts set, so a fresh instance
        /// serializes only base fields and extension data.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterIntegration() { }

        /// <summary>
        /// return value of the property 'LogCollectionEnabled'
        /// </summary>
        [DataMember(Name = "logCollectionEnabled", EmitDefaultValue = true)]
        public virtual bool? LogCollectionEnabled
        {
            get { return _LogCollectionEnabled; }
            set { _LogCollectionEnabled = value; _flagLogCollectionEnabled = true; }
        }

        private bool? _LogCollectionEnabled;
        private bool _flagLogCollectionEnabled;

        /// <summary>
        /// Returns whether LogCollectionEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLogCollectionEnabled()
        {
            return _flagLogCollectionEnabled;
        }
        /// <summary>
        /// Gets or Sets NetOpsConfig
        /// </summary>
        [DataMember(Name = "netOpsConfig", EmitDefaultValue = true)]
        public virtual NetOpsConfig NetOpsConfig
        {
            get { return _NetOpsConfig; }
            set { _NetOpsConfig = value;_flagNetOpsConfig = true; }
        }

        private NetOpsConfig _NetOpsConfig;
        private bool _flagNetOpsConfig;

        /// <summary>
        /// Returns whether NetOpsConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetOpsConfig()
        {
            return _flagNetOpsConfig;
        }
        /// <summary>
        /// Gets or Sets SdmpConfig
        /// </summary>
        [DataMember(Name = "sdmpConfig", EmitDefaultValue = true)]
        public virtual SdmpConfig SdmpConfig
        {
            get { return _SdmpConfig; }
            set { _SdmpConfig = value;_flagSdmpConfig = true; }
        }

        private SdmpConfig _SdmpConfig;
        private bool _flagSdmpConfig;

        /// <summary>
        /// Returns whether SdmpConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSdmpConfig()
        {
            return _flagSdmpConfig;
        }
        /// <summary>
        /// Gets or Sets VsanConfig
        /// </summary>
        [DataMember(Name = "vsanConfig", EmitDefaultValue = true)]
        public virtual VsanConfig VsanConfig
        {
            get { return _VsanConfig; }
            set { _VsanConfig = value;_flagVsanConfig = true; }
        }

        private VsanConfig _VsanConfig;
        private bool _flagVsanConfig;

        /// <summary>
        /// Returns whether VsanConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVsanConfig()
        {
            return _flagVsanConfig;
        }
        /// <summary>
        /// Newtonsoft.Json puts JSON fields with no matching property here and writes them back on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando object is built once, on first read, and cached. Later changes to
                // the raw extension data do not show up in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output. This is virtual, so a JSON wrapper can return its stored string in
        /// place of the serialized form.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterIntegration);
        }

        /// <summary>
        /// Returns true if VcenterIntegration instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterIntegration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterIntegration input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before each field. It gives the same result each
            // time, so only the first call affects the outcome. Nullable fields compare by value,
            // and config objects use their own Equals.
            return 
                (
                    base.Equals(input) &&
                    (
                        this.LogCollectionEnabled == input.LogCollectionEnabled ||
                        (this.LogCollectionEnabled != null &&
                        this.LogCollectionEnabled.Equals(input.LogCollectionEnabled))
                    ) && 
                    base.Equals(input) &&
                    (
                        this.LogCollectionType == input.LogCollectionType ||
                        (this.LogCollectionType != null &&
                        this.LogCollectionType.Equals(input.LogCollectionType))
                    ) && 
                    base.Equals(input) &&
                    (
                        this.NetOpsConfig == input.NetOpsConfig ||
                        (this.NetOpsConfig != null &&
                        this.NetOpsConfig.Equals(input.NetOpsConfig))
                    ) && 
                    base.Equals(input) &&
                    (
                        this.SdmpConfig == input.SdmpConfig ||
                        (this.SdmpConfig != null &&
                        this.SdmpConfig.Equals(input.SdmpConfig))
                    ) && 
                    base.Equals(input) &&
                    (
                        this.VsanConfig == input.VsanConfig ||
                        (this.VsanConfig != null &&
                        this.VsanConfig.Equals(input.VsanConfig))
                    ) && 
                    (
                        this.AdditionalProperties == input.AdditionalProperties ||
                        (this.AdditionalProperties != null &&
                        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the field hash, wrapping on overflow. Null
            // nullables add 0, and null references are skipped, so both still change the result in
            // a fixed order.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.LogCollectionEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.LogCollectionType.GetHashCode();
                if (this.NetOpsConfig != null)
                    hashCode = hashCode * 59 + this.NetOpsConfig.GetHashCode();
                if (this.SdmpConfig != null)
                    hashCode = hashCode * 59 + this.SdmpConfig.GetHashCode();
                if (this.VsanConfig != null)
                    hashCode = hashCode * 59 + this.VsanConfig.GetHashCode();
                // Reading AdditionalProperties here can build and cache the expando object as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is left out of this text.
            var sb = new StringBuilder();
            sb.Append("LogCollectionEnabled: ").Append(LogCollectionEnabled).Append(", ");
            sb.Append("LogCollectionType: ").Append(LogCollectionType).Append(", ");
            sb.Append("NetOpsConfig: ").Append(NetOpsConfig).Append(", ");
            sb.Append("SdmpConfig: ").Append(SdmpConfig).Append(", ");
            sb.Append("VsanConfig: ").Append(VsanConfig);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only base-class rules apply. This type adds no checks for its own fields.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

        }

        /// <summary>
        /// Gets the extensionData object
        /// </summary>
        /// <returns>extensionData object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        
        /// <summary>
        /// Sets the extensionData object.
        /// </summary>
        /// <param name="extensionData">Model property, which is passed to the service.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once. A second call throws, and the stored object is never
            // replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private bool _extensionDataSet = false;
    }
    /// <summary>
    /// This class is used as a wrapper when the Json property of a class is marked with [JsonExtensionData]
    /// and overridden virtual properties are expected to be set. 
    /// The serts are marked by 'virtual' modifier, then they can be overriden.
    /// However once overridden with non-virtual modifier, they become readonly. 
    /// This Json wrapper class does just that. It overrides the above properties but ouput json p roperty 
    /// is stored within itself.
    /// </summary>
    public class VcenterIntegrationJsonWrapper : VcenterIntegration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterIntegration>
    {
        /// <summary>
        /// Holds raw JSON that is returned as-is, in place of the model's fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// return value of the property 'LogCollectionType'
        /// </summary>
        public new LogCollectionTypeEnum? LogCollectionType
        {
            // Hidden with new, so it throws only through the wrapper type; through a
            // VcenterIntegration reference the base property is read.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public VcenterIntegrationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// return value of the property 'LogCollectionEnabled'
        /// </summary>
        public bool? LogCollectionEnabled
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets NetOpsConfig
        /// </summary>
        public NetOpsConfig NetOpsConfig
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets SdmpConfig
        /// </summary>
        public SdmpConfig SdmpConfig
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets VsanConfig
        /// </summary>
        public VsanConfig VsanConfig
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text unchanged. Base-class serialization is never run for the
        /// wrapper.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterIntegration);
        }

        public bool Equals(VcenterIntegration input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal when this text matches the other object's ToJson().
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode(); 
        }

        /// <summary>
        /// Always returns an empty list, so wrapped JSON passes validation unchecked.
        /// </summary>
        override public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            return new List<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>();
        }
    }
}
