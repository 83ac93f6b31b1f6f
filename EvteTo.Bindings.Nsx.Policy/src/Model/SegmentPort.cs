using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Logical port on a Segment
    /// </summary>
    [DataContract(Name = "SegmentPort")]
    public class SegmentPort : PolicyConfigResource, IExtensionData, System.IEquatable<SegmentPort>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back out on
        /// serialization, so fields this model does not declare survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and then
        /// cached; it is never rebuilt if the extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that the value can be stored once only.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Defines AdminState
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AdminStateEnum
        {
            
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2
        }

        /// <summary>
        /// Gets or Sets AdminState
        /// </summary>
        [DataMember(Name = "admin_state", EmitDefaultValue = true)]
        public virtual AdminStateEnum? AdminState
        {
            get{ return _AdminState;}
            set
            {
                // Assigning null still marks the property as set, so an explicit null is
                // serialized, which differs from never assigning it.
                _AdminState = value;
                // The flag is never cleared, so once a value is assigned it stays eligible for
                // serialization for the object's lifetime.
                _flagAdminState  = true;
            }
        }
        private AdminStateEnum? _AdminState;
        private bool _flagAdminState;

        /// <summary>
        /// Returns true if AdminState has been set, so that only set values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdminState()
        {    
            // Json.NET calls ShouldSerialize methods by naming convention; returning false leaves
            // admin_state out of the output entirely.
            return _flagAdminState;
        }

        /// <summary>
        /// Defines InitState
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum InitStateEnum
        {
            
            /// <summary>
            /// Enum UNBLOCKEDVLAN for value: UNBLOCKED_VLAN
            /// </summary>
            [EnumMember(Value = "UNBLOCKED_VLAN")]
            UNBLOCKEDVLAN = 1,
            
            /// <summary>
            /// Enum RESTOREVIF for value: RESTORE_VIF
            /// </summary>
            [EnumMember(Value = "RESTORE_VIF")]
            RESTOREVIF = 2
        }

        /// <summary>
        /// Gets or Sets InitState
        /// </summary>
        [DataMember(Name = "init_state", EmitDefaultValue = true)]
        public virtual InitStateEnum? InitState
        {
            get{ return _InitState;}
            set
            {
                // Setting InitState to null still raises the flag, so init_state is written as an
                // explicit null.
                _InitState = value;
                _flagInitState  = true;
            }
        }
        private InitStateEnum? _InitState;
        private bool _flagInitState;

        /// <summary>
        /// Returns true if InitState has been set, so that only set values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInitState()
        {    
            return _flagInitState;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentPort" /> class.
        /// </summary>
        [JsonConstructor]
        public SegmentPort()
        {
        }

        /// <summary>
        /// Gets or Sets AddressBindings
        /// </summary>
        [DataMember(Name = "address_bindings", EmitDefaultValue = true)]
        public virtual List<PortAddressBindingEntry> AddressBindings
        {
            get{ return _AddressBindings;}
            set
            {
                // The list reference is stored as given, so later changes by the caller to that
                // list show up in this object.
                _AddressBindings = value;
                _flagAddressBindings  = true;
            }
        }
        private List<PortAddressBindingEntry> _AddressBindings;
        private bool _flagAddressBindings;

        /// <summary>
        /// Returns true if AddressBindings has been set, so that only set values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddressBindings()
        {    
            return _flagAddressBindings;
        }

        /// <summary>
        /// Gets or Sets OriginId
        /// </summary>
        [DataMember(Name = "origin_id", EmitDefaultValue = true)]
        public virtual string OriginId { get; private set; }

        /// <summary>
        /// Returns false as OriginId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginId()
        {    
            // OriginId is filled only from incoming JSON through its private setter and is never
            // written back out.
            return false;
        }

        /// <summary>
        /// Gets or Sets TofuVersion
        /// </summary>
        [DataMember(Name = "tofu_version", EmitDefaultValue = true)]
        public virtual ulong? TofuVersion
        {
            get{ return _TofuVersion;}
            set
            {
                // Out-of-range values are accepted here; the upper bound is checked only in
                // Validate.
                _TofuVersion = value;
                _flagTofuVersion  = true;
            }
        }
        private ulong? _TofuVersion;
        private bool _flagTofuVersion;

        /// <summary>
        /// Returns true if TofuVersion has been set, so that only set values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTofuVersion()
        {    
            return _flagTofuVersion;
        }

        /// <summary>
        /// Gets or Sets ExtraConfigs
        /// </summary>
        [DataMember(Name = "extra_configs", EmitDefaultValue = true)]
        public virtual List<SegmentExtraConfig> ExtraConfigs
        {
            get{ return _ExtraConfigs;}
            set
            {
                _ExtraConfigs = value;
                _flagExtraConfigs  = true;
            }
        }
        private List<SegmentExtraConfig> _ExtraConfigs;
        private bool _flagExtraConfigs;

        /// <summary>
        /// Returns true if ExtraConfigs has been set, so that only set values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExtraConfigs()
        {    
            return _flagExtraConfigs;
        }

        /// <summary>
        /// Gets or Sets SourceSiteId
        /// </summary>
        [DataMember(Name = "source_site_id", EmitDefaultValue = true)]
        public virtual string SourceSiteId { get; private set; }

        /// <summary>
        /// Returns false as SourceSiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceSiteId()
        {    
            // SourceSiteId is read-only, so it is always left out of serialized output whatever it
            // holds.
            return false;
        }

        /// <summary>
        /// Gets or Sets Attachment
        /// </summary>
        [DataMember(Name = "attachment", EmitDefaultValue = true)]
        public virtual PortAttachment Attachment
        {
            get{ return _Attachment;}
            set
            {
                _Attachment = value;
                _flagAttachment  = true;
            }
        }
        private PortAttachment _Attachment;
        private bool _flagAttachment;

        /// <summary>
        /// Returns true if Attachment has been set, so that only set values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttachment()
        {    
            return _flagAttachment;
        }

        /// <summary>
        /// Gets or Sets IgnoredAddressBindings
        /// </summary>
        [DataMember(Name = "ignored_address_bindings", EmitDefaultValue = true)]
        public virtual List<PortAddressBindingEntry> IgnoredAddressBindings
        {
            get{ return _IgnoredAddressBindings;}
            set
            {
                _IgnoredAddressBindings = value;
                _flagIgnoredAddressBindings  = true;
            }
        }
        private List<PortAddressBindingEntry> _IgnoredAddressBindings;
        private bool _flagIgnoredAddressBindings;

        /// <summary>
        /// Returns true if IgnoredAddressBindings has been set, so that only set values are serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIgnoredAddressBindings()
        {    
            return _flagIgnoredAddressBindings;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get { 
                // A null extension object yields null here, and the null check is retried on every
                // later read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conditional operator keeps this null when no unknown members were
                    // present, rather than producing an empty ExpandoObject.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only properties whose flag is set are written, together with any retained extension
            // data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPort);
        }

        /// <summary>
        /// Returns true if SegmentPort instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPort input)
        {
            if (input == null)
            {
                return false;
            }
            // The repeated base.Equals calls all return the same result; inherited fields are
            // compared once in effect.
            return base.Equals(input) && 
                (
                    this.AdminState == input.AdminState ||
                    this.AdminState.Equals(input.AdminState)
                ) && base.Equals(input) && 
                (
                    this.AddressBindings == input.AddressBindings ||
                    (this.AddressBindings != null &&
                    input.AddressBindings != null &&
                    this.AddressBindings.SequenceEqual(input.AddressBindings))
                ) && base.Equals(input) && 
                (
                    this.OriginId == input.OriginId ||
                    (this.OriginId != null &&
                    this.OriginId.Equals(input.OriginId))
                ) && base.Equals(input) && 
                (
                    this.TofuVersion == input.TofuVersion ||
                    (this.TofuVersion != null &&
                    this.TofuVersion.Equals(input.TofuVersion))
                ) && base.Equals(input) && 
                (
                    this.InitState == input.InitState ||
                    this.InitState.Equals(input.InitState)
                ) && base.Equals(input) && 
                (
                    this.ExtraConfigs == input.ExtraConfigs ||
                    (this.ExtraConfigs != null &&
                    input.ExtraConfigs != null &&
                    this.ExtraConfigs.SequenceEqual(input.ExtraConfigs))
                ) && base.Equals(input) && 
                (
                    this.SourceSiteId == input.SourceSiteId ||
                    (this.SourceSiteId != null &&
                    this.SourceSiteId.Equals(input.SourceSiteId))
                ) && base.Equals(input) && 
                (
                    this.Attachment == input.Attachment ||
                    (this.Attachment != null &&
                    this.Attachment.Equals(input.Attachment))
                ) && base.Equals(input) && 
                (
                    this.IgnoredAddressBindings == input.IgnoredAddressBindings ||
                    (this.IgnoredAddressBindings != null &&
                    input.IgnoredAddressBindings != null &&
                    this.IgnoredAddressBindings.SequenceEqual(input.IgnoredAddressBindings))
                )
				&& 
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
            int hashCode = base.GetHashCode();
                // GetHashCode on a null nullable returns 0, so no null guard is needed for
                // value-type properties.
                hashCode = hashCode * 59 + this.AdminState.GetHashCode();
                if (this.AddressBindings != null)
                {
                    foreach (var item in this.AddressBindings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.OriginId != null)
                {
                    hashCode = (hashCode * 59) + this.OriginId.GetHashCode();
                }

                hashCode = hashCode * 59 + this.TofuVersion.GetHashCode();
                hashCode = hashCode * 59 + this.InitState.GetHashCode();
                if (this.ExtraConfigs != null)
                {
                    foreach (var item in this.ExtraConfigs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.SourceSiteId != null)
                {
                    hashCode = (hashCode * 59) + this.SourceSiteId.GetHashCode();
                }

                if (this.Attachment != null)
                {
                    hashCode = (hashCode * 59) + this.Attachment.GetHashCode();
                }

                if (this.IgnoredAddressBindings != null)
                {
                    foreach (var item in this.IgnoredAddressBindings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

            // Reading AdditionalProperties here can build and cache the ExpandoObject as a side
            // effect.
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is left out, and lists print as their type name rather than their
            // contents.
            var sb = new StringBuilder();
            sb.Append("AdminState: " + this.AdminState + ", ");
            sb.Append("AddressBindings: " + this.AddressBindings + ", ");
            sb.Append("OriginId: " + this.OriginId + ", ");
            sb.Append("TofuVersion: " + this.TofuVersion + ", ");
            sb.Append("InitState: " + this.InitState + ", ");
            sb.Append("ExtraConfigs: " + this.ExtraConfigs + ", ");
            sb.Append("SourceSiteId: " + this.SourceSiteId + ", ");
            sb.Append("Attachment: " + this.Attachment + ", ");
            sb.Append("IgnoredAddressBindings: " + this.IgnoredAddressBindings);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results come first, so callers see inherited failures before TofuVersion
            // checks.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // TofuVersion (ulong?) maximum
            if(this._flagTofuVersion && this.TofuVersion > 4294967295)
            {
                yield return new ValidationResult("Invalid value for TofuVersion, must be a value less than or equal to 4294967295.", new[] { "TofuVersion" });
            }
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer may call this, and only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data cannot be replaced once it is set.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A special JSON wrapper that is only used to wrap a JSON string and serialize to JSON directly.
    /// </summary>
    public class SegmentPortJsonWrapper : SegmentPort, IJsonWrapper, System.IEquatable<SegmentPort>
    {
        /// <summary>
        /// The raw JSON text is kept as given and returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        public new AdminStateEnum? AdminState {
            get {throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        public new InitStateEnum? InitState {
            get {throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentPortJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON to be wrapped in object</param>
        public SegmentPortJsonWrapper(string jsonString): base()
        {
            // The string is not parsed or checked here; malformed JSON is accepted and surfaces
            // only where the text is consumed.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// This declaration hides the base property rather than overriding it, so code holding a
        /// SegmentPort reference still reaches the base getter and setter without an exception.
        /// </summary>
        public List<PortAddressBindingEntry> AddressBindings {
            get {throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        public string OriginId {
            get {throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        public ulong? TofuVersion {
            get {throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        public List<SegmentExtraConfig> ExtraConfigs {
            get {throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        public string SourceSiteId {
            get {throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        public PortAttachment Attachment {
            get {throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        public List<PortAddressBindingEntry> IgnoredAddressBindings {
            get {throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");} 
            set { throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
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
             return this.Equals(input as SegmentPort);
         }
         
        /// <summary>
        /// Returns true if SegmentPort instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPort input)
        {
            if (input == null)
            {
                return false;
            }
            // whitespace or member order differences make the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JSON Wrapper is not validatable.
            yield break;
        }
    }

}
