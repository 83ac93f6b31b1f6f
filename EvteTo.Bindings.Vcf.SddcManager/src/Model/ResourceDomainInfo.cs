using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Status response for a Change Hostname operation on a workload domain
    /// </summary>
    [DataContract(Name = "ResourceDomainInfo")]
    public class ResourceDomainInfo : IExtensionData, IEquatable<ResourceDomainInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DomainType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DomainTypeEnum
        {
            /// <summary>
            /// Enum MANAGEMENT for value: MANAGEMENT
            /// </summary>
            [EnumMember(Value = "MANAGEMENT")]
            MANAGEMENT = 1,
            /// <summary>
            /// Enum VI for value: VI
            /// </summary>
            [EnumMember(Value = "VI")]
            VI = 2
        }


        /// <summary>
        /// Gets or Sets DomainType
        /// </summary>
        private DomainTypeEnum? _DomainType;
        /// <summary>
        /// The flag records that the setter ran, even with null. An explicit null is then written
        /// as "domainType": null, while a field that was never set is left out of the JSON.
        /// </summary>
        private bool _flagDomainType;

        /// <summary>
        /// Gets or Sets DomainType
        /// </summary>
        [DataMember(Name = "domainType", EmitDefaultValue = true)]
        public virtual DomainTypeEnum? DomainType
        {
            get { return _DomainType;}
            set
            {
                _DomainType = value;
                // Setting null still raises the flag, so the key is emitted on serialization.
                _flagDomainType = true;
            }
        }

        /// <summary>
        /// Returns true if DomainType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainType()
        {
            // Newtonsoft.Json calls ShouldSerialize{PropertyName} by convention. Returning false
            // drops the key entirely rather than writing null.
            return _flagDomainType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceDomainInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceDomainInfo() { }
        /// <summary>
        /// Gets or Sets DomainId
        /// </summary>
        private string _DomainId;
        /// <summary>
        /// Same set-tracking as DomainType: it tells "assigned null" apart from "never assigned".
        /// </summary>
        private bool _flagDomainId;

        /// <summary>
        /// Gets or Sets DomainId
        /// </summary>
        [DataMember(Name = "domainId", EmitDefaultValue = true)]
        public virtual string DomainId
        {
            get { return _DomainId;}
            set
            {
                _DomainId = value;
                _flagDomainId = true;
            }
        }

        /// <summary>
        /// Returns true if DomainId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }
        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get { return _DomainName;}
            set
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }

        /// <summary>
        /// Returns true if DomainName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }


        /// <summary>
        /// On read, Newtonsoft.Json puts every JSON property with no matching member here. On
        /// write, it emits them again, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This cache is built on the first read of AdditionalProperties and reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once. Later changes to _jsonExtensionData are not seen
                // here after the first read. The result stays null when the JSON carried no
                // unknown fields.
                if (_jsonExtensionExpandoObject == null)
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
            // Output is indented. The ShouldSerialize methods apply, so fields that were never set
            // do not appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, becomes null through "as", so the result is
            // false.
            return this.Equals(input as ResourceDomainInfo);
        }

        /// <summary>
        /// Returns true if ResourceDomainInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceDomainInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceDomainInfo input)
        {
            if (input == null)
                return false;
            
            // For each field, == covers the case where both are null or both are the same
            // reference; otherwise Equals is called on this side. The set flags are not compared,
            // so an unset field equals one explicitly set to null.
            return 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.DomainType == input.DomainType ||
                    (this.DomainType != null &&
                    this.DomainType.Equals(input.DomainType))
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
            // Multiplying can exceed int range. unchecked makes it wrap instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each non-null field as hash * 59 + fieldHash.
                // For example, with only DomainId set and hash h: 41 * 59 + h = 2419 + h.
                var hashCode = 41;
                if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                    // No null check is needed here, because GetHashCode on an empty nullable enum
                    // returns 0.
                    hashCode = hashCode * 59 + this.DomainType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DomainId: ").Append(DomainId).Append(", ");
            sb.Append("DomainName: ").Append(DomainName).Append(", ");
            // A null value appends nothing, and an enum value appears by its member name, e.g.
            // "DomainType: VI".
            sb.Append("DomainType: ").Append(DomainType).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for these fields, so the result is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This can be set only once. A second call throws, whatever the value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
    }


    /// <summary>
    /// This variant carries a raw JSON string in place of field values. Its property accessors
    /// throw, and JSON, equality and hashing all work on the string.
    /// </summary>
    public class ResourceDomainInfoJsonWrapper : ResourceDomainInfo, IJsonWrapper, IEquatable<ResourceDomainInfo>
    {
        private readonly string _jsonString;

        public new DomainTypeEnum? DomainType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public ResourceDomainInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// "new" hides the base property only when the static type is the wrapper. Through a
        /// ResourceDomainInfo reference, the base getter runs and returns its unset value.
        /// </summary>
        public new string DomainId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public new string DomainName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The stored string is returned exactly as given, without re-serializing.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceDomainInfo);
        }

        public bool Equals(ResourceDomainInfo input)
        {
            if (input == null)
                return false;
            // The comparison is against the other object's ToJson text. For a plain instance
            // that text is the indented serializer output, so the same data with different
            // whitespace compares unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped string is never parsed, so the result is always empty.
            yield break; // Json will not be validated
        }
    }
}
