using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Raw core count details by gen. ex. Nutanix, Oracle x86 etc. This is based on license edition.
    /// </summary>
    [DataContract(Name = "CoreCountByEdition")]
    public class CoreCountByEdition : IExtensionData, IEquatable<CoreCountByEdition>, IValidatableObject
    {
        /// <summary>
        /// The backing field is paired with a flag so that serialization can tell a value that was
        /// never set from one that was set to null.
        /// </summary>
        private RawCoreCount _RawCoreCountByType;
        private bool _flagRawCoreCountByType;

        /// <summary>
        /// Initializes a new instance of the <see cref="CoreCountByEdition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CoreCountByEdition() { }
        /// <summary>
        /// license edition / host gen.
        /// </summary>
        /// <value>license edition / host gen.</value>
        [DataMember(Name = "product_family", EmitDefaultValue = true)]
        public virtual string ProductFamily { get; private set; }

        /// <summary>
        /// Returns false as ProductFamily should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProductFamily()
        {
            // ProductFamily has a private setter and is only filled from responses; this keeps it
            // out of outgoing JSON.
            return false;
        }
        /// <summary>
        /// Gets or Sets RawCoreCountByType
        /// </summary>
        [DataMember(Name = "raw_core_count_by_type", EmitDefaultValue = true)]
        public virtual RawCoreCount RawCoreCountByType
        {
            get { return _RawCoreCountByType;}
            // Any assignment, even of null, sets the flag, and nothing ever clears it.
            set { _RawCoreCountByType = value; _flagRawCoreCountByType = true; }
        }

        public bool ShouldSerializeRawCoreCountByType()
        {
            // Unlike the read-only members, this one is written out once it has been assigned.
            // After assignment it is emitted even when the value is null, because EmitDefaultValue
            // is true.
            return _flagRawCoreCountByType;
        }

        /// <summary>
        /// total licensed cores
        /// </summary>
        /// <value>total licensed cores</value>
        [DataMember(Name = "total_raw_core", EmitDefaultValue = true)]
        public virtual string TotalRawCore { get; private set; }

        /// <summary>
        /// Returns false as TotalRawCore should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalRawCore()
        {
            // The count arrives as a string, and it is kept as text rather than parsed, so it is
            // never written back.
            return false;
        }
        /// <summary>
        /// total licensed cores
        /// </summary>
        /// <value>total licensed cores</value>
        [DataMember(Name = "total_licensed_core_count", EmitDefaultValue = true)]
        public virtual string TotalLicensedCoreCount { get; private set; }

        /// <summary>
        /// Returns false as TotalLicensedCoreCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalLicensedCoreCount()
        {
            return false;
        }
        /// <summary>
        /// features in use for this product family.
        /// </summary>
        /// <value>features in use for this product family.</value>
        [DataMember(Name = "features_in_use", EmitDefaultValue = true)]
        public virtual List<string> FeaturesInUse { get; private set; }

        /// <summary>
        /// Returns false as FeaturesInUse should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFeaturesInUse()
        {
            // The list is read-only from the server; it is never serialized, even when it is
            // non-null.
            return false;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
               // The expando is built once and cached; it stays null when the JSON carried no
               // unknown members.
               if(_jsonExtensionExpandoObject == null)
               {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// create an JSON string of this object
        /// </summary>
        /// <returns>string of this object</returns>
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
            return this.Equals(input as CoreCountByEdition);
        }

        /// <summary>
        /// Returns true if CoreCountByEdition instances are equal
        /// </summary>
        /// <param name="input">Instance of CoreCountByEdition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CoreCountByEdition input)
        {
            if (input == null)
            {
                return false;
            }
            // String fields and RawCoreCountByType match when both are null or when Equals agrees,
            // so nested equality depends on RawCoreCount's own Equals.
            return 
                (
                    this.ProductFamily == input.ProductFamily ||
                    (this.ProductFamily != null &&
                    this.ProductFamily.Equals(input.ProductFamily))
                ) && 
                (
                    this.RawCoreCountByType == input.RawCoreCountByType ||
                    (this.RawCoreCountByType != null &&
                    this.RawCoreCountByType.Equals(input.RawCoreCountByType))
                ) && 
                (
                    this.TotalRawCore == input.TotalRawCore ||
                    (this.TotalRawCore != null &&
                    this.TotalRawCore.Equals(input.TotalRawCore))
                ) && 
                (
                    this.TotalLicensedCoreCount == input.TotalLicensedCoreCount ||
                    (this.TotalLicensedCoreCount != null &&
                    this.TotalLicensedCoreCount.Equals(input.TotalLicensedCoreCount))
                ) && 
                (
                    this.FeaturesInUse == input.FeaturesInUse ||
                    (this.FeaturesInUse != null &&
                    input.FeaturesInUse != null &&
                    this.FeaturesInUse.SequenceEqual(input.FeaturesInUse))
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
            // With unchecked, the running product may wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ProductFamily != null)
                {
                    hashCode = (hashCode * 59) + this.ProductFamily.GetHashCode();
                }
                if (this.RawCoreCountByType != null)
                {
                    hashCode = (hashCode * 59) + this.RawCoreCountByType.GetHashCode();
                }
                if (this.TotalRawCore != null)
                {
                    hashCode = (hashCode * 59) + this.TotalRawCore.GetHashCode();
                }
                if (this.TotalLicensedCoreCount != null)
                {
                    hashCode = (hashCode * 59) + this.TotalLicensedCoreCount.GetHashCode();
                }
                if (this.FeaturesInUse != null)
                {
                    foreach (var item in this.FeaturesInUse)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("ProductFamily: ").Append(this.ProductFamily).Append(", ");
            // This relies on RawCoreCount's own ToString, and a null value prints as empty.
            sb.Append("RawCoreCountByType: ").Append(this.RawCoreCountByType).Append(", ");
            sb.Append("TotalRawCore: ").Append(this.TotalRawCore).Append(", ");
            sb.Append("TotalLicensedCoreCount: ").Append(this.TotalLicensedCoreCount).Append(", ");
            // A List prints its type name, not its items.
            sb.Append("FeaturesInUse: ").Append(this.FeaturesInUse);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter; a second call throws NotSupportedException.
            if(this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }


        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// The wrapper carries raw JSON; only ToJson, GetJson, Equals and GetHashCode are usable.
    /// </summary>
    public class CoreCountByEditionJsonWrapper : CoreCountByEdition, IJsonWrapper, IEquatable<CoreCountByEdition>
    {
        private readonly string _jsonString;

        public CoreCountByEditionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members use new rather than override, so they throw only when reached through the
        /// wrapper type. Through a base reference, the base accessors run and return the unset
        /// values.
        /// </summary>
        public string ProductFamily 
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
        /// The inherited ShouldSerializeRawCoreCountByType still reads the base flag, which is
        /// always false here because the constructor never assigns the property.
        /// </summary>
        public RawCoreCount RawCoreCountByType 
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
         
        public string TotalRawCore 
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
        
        public string TotalLicensedCoreCount 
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
        
        public List<string> FeaturesInUse 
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

        public override string ToJson()
        {
           return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CoreCountByEdition);
        }

        /// <summary>
        /// Returns true if CoreCountByEdition instances are equal
        /// </summary>
        /// <param name="input">Instance of CoreCountByEdition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CoreCountByEdition input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed instance serializes indented and skips read-only fields, so it rarely
            // matches a raw server payload.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
