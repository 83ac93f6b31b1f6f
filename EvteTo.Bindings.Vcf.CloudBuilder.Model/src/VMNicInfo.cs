namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Text;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    
    
    /// <summary>
    /// VM vmnic information
    /// </summary>
    [DataContract(Name = "VMNicInfo")]
    public class VMNicInfo :  IExtensionData, IEquatable<VMNicInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor. Every set flag starts false, so a fresh
        /// instance serializes to an empty object.
        /// </summary>
        [JsonConstructorAttribute]
        public VMNicInfo() { }
        /// <summary>
        /// Name of the vmnic
        /// </summary>
        /// <value>Name of the vmnic</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual     string Name 
        {
            get
            {
                return _Name;
            }

            set
            {
                // Each setter raises its flag even when the value is null. Setting Name = null
                // emits "name": null, while never setting it leaves "name" out entirely.
                _Name=value;
                _flagName=true;
            }
        }
        private bool _flagName;

        /// <summary>
        /// Newtonsoft calls ShouldSerializeX by naming convention and writes the property only when
        /// this returns true.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private string _Name;

        /// <summary>
        /// Speed in MB
        /// </summary>
        /// <value>Speed in MB</value>
        [DataMember(Name = "linkSpeedMB", EmitDefaultValue = true)]
        public virtual     int? LinkSpeedMB 
        {
            get
            {
                return _LinkSpeedMB;
            }

            set
            {
                _LinkSpeedMB=value;
                _flagLinkSpeedMB=true;
            }
        }
        private bool _flagLinkSpeedMB;

        public bool ShouldSerializeLinkSpeedMB()
        {
            return _flagLinkSpeedMB;
        }
        private int? _LinkSpeedMB;

        /// <summary>
        /// Link is in use
        /// </summary>
        /// <value>Link is in use</value>
        [DataMember(Name = "isInUse", EmitDefaultValue = true)]
        public virtual     bool? IsInUse 
        {
            get
            {
                return _IsInUse;
            }

            set
            {
                _IsInUse=value;
                _flagIsInUse=true;
            }
        }
        private bool _flagIsInUse;

        public bool ShouldSerializeIsInUse()
        {
            return _flagIsInUse;
        }
        private bool? _IsInUse;

        /// <summary>
        /// Indicates if auto negotiation is supported on the link
        /// </summary>
        /// <value>Indicates if auto negotiation is supported on the link</value>
        [DataMember(Name = "isAutoNegotiateSupported", EmitDefaultValue = true)]
        public virtual     bool? IsAutoNegotiateSupported 
        {
            get
            {
                return _IsAutoNegotiateSupported;
            }

            set
            {
                _IsAutoNegotiateSupported=value;
                _flagIsAutoNegotiateSupported=true;
            }
        }
        private bool _flagIsAutoNegotiateSupported;

        public bool ShouldSerializeIsAutoNegotiateSupported()
        {
            return _flagIsAutoNegotiateSupported;
        }
        private bool? _IsAutoNegotiateSupported;

        /// <summary>
        /// Indicates an active virtual network interface
        /// </summary>
        /// <value>Indicates an active virtual network interface</value>
        [DataMember(Name = "isActive", EmitDefaultValue = true)]
        public virtual     bool? IsActive 
        {
            get
            {
                return _IsActive;
            }

            set
            {
                _IsActive=value;
                _flagIsActive=true;
            }
        }
        private bool _flagIsActive;

        public bool ShouldSerializeIsActive()
        {
            return _flagIsActive;
        }
        private bool? _IsActive;

        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionDataAttribute] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and cached. Changes to _jsonExtensionData after that
                // first read are not reflected, and the result is null when there were no unknown
                // fields.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented output and includes only properties whose set flag is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VMNicInfo);
        }

        /// <summary>
        /// Returns true if VMNicInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VMNicInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMNicInfo input)
        {
            if (input == null)
                return false;
            // Each field matches when both sides are null or equal by value. Nullable int and bool
            // values compare by their underlying value.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.LinkSpeedMB == input.LinkSpeedMB ||
                    (this.LinkSpeedMB != null &&
                    this.LinkSpeedMB.Equals(input.LinkSpeedMB))
                ) && 
                (
                    this.IsInUse == input.IsInUse ||
                    (this.IsInUse != null &&
                    this.IsInUse.Equals(input.IsInUse))
                ) && 
                (
                    this.IsAutoNegotiateSupported == input.IsAutoNegotiateSupported ||
                    (this.IsAutoNegotiateSupported != null &&
                    this.IsAutoNegotiateSupported.Equals(input.IsAutoNegotiateSupported))
                ) && 
                (
                    this.IsActive == input.IsActive ||
                    (this.IsActive != null &&
                    this.IsActive.Equals(input.IsActive))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. A nullable with no value hashes to 0, so an instance
                // with every field null gives 41 * 59^4 = 496811801.
                int hashCode = 41;
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    hashCode = hashCode * 59 + this.LinkSpeedMB.GetHashCode();
                    hashCode = hashCode * 59 + this.IsInUse.GetHashCode();
                    hashCode = hashCode * 59 + this.IsAutoNegotiateSupported.GetHashCode();
                    hashCode = hashCode * 59 + this.IsActive.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the VMNicInfo object to a human-readable string presentation
        /// </summary>
        /// <returns>VMNicInfo object in a human-readable string format</returns>
        public override string ToString()
        {
            // Unknown fields are not included in this text.
            var sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("LinkSpeedMB: " + LinkSpeedMB + ", ");
            sb.Append("IsInUse: " + IsInUse + ", ");
            sb.Append("IsAutoNegotiateSupported: " + IsAutoNegotiateSupported + ", ");
            sb.Append("IsActive: " + IsActive);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so no property is checked.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// May be set only once. A second call throws, which keeps the deserializer's value from
        /// being replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    public class VMNicInfoJsonWrapper : VMNicInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VMNicInfo> 
    {
        private readonly string _jsonString;
        /// <summary>
        /// Held exactly as passed in. This type keeps none of the field values of VMNicInfo.
        /// </summary>
        public VMNicInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name of the vmnic
        /// </summary>
        /// <value>Name of the vmnic</value>
        public     string Name 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Speed in MB
        /// </summary>
        /// <value>Speed in MB</value>
        public     int? LinkSpeedMB 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Link is in use
        /// </summary>
        /// <value>Link is in use</value>
        public     bool? IsInUse 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Indicates if auto negotiation is supported on the link
        /// </summary>
        /// <value>Indicates if auto negotiation is supported on the link</value>
        public     bool? IsAutoNegotiateSupported 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Indicates an active virtual network interface
        /// </summary>
        /// <value>Indicates an active virtual network interface</value>
        public     bool? IsActive 
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text unchanged. Equals on a plain VMNicInfo calls ToJson, so it sees
        /// this text as well.
        /// </summary>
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
            return this.Equals(input as VMNicInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMNicInfo input)
        {
            if (input == null) return false;
            // Compares against the other object's JSON text using an ordinal comparison. A
            // plain VMNicInfo is rendered indented, so it matches only if the wrapped text
            // has identical layout.
            var res = string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            return res;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
