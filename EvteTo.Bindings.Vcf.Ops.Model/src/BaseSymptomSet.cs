#pragma warning disable // Disable all warnings

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The abstract base model for all symptom sets.
    /// </summary>
    [DataContract(Name = "base-symptom-set")]
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(SymptomSet), "SYMPTOM_SET")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(CompositeSymptomSet), "SYMPTOM_SET_COMPOSITE")]
    public class BaseSymptomSet : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<BaseSymptomSet>, IValidatableObject
    {
        /// <summary>
        /// Type is the discriminator: the JsonSubtypes converter reads "type" to pick SymptomSet
        /// for "SYMPTOM_SET" or CompositeSymptomSet for "SYMPTOM_SET_COMPOSITE".
        /// </summary>
        private string _Type;
        private bool _flagType;
        /// <summary>
        /// The type of the symptom set.
        /// </summary>
        /// <value>The type of the symptom set.</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type
        {
            get
            { 
                    return this._Type; 
            }
            set
            {
                // Assigning Type does not change the runtime class; the subtype is chosen only
                // when JSON is read.
                this._Type = value;
                _flagType = true;
            }
        } 
/// <summary>
		/// Initializes a new instance of the <see cref="BaseSymptomSet" /> class.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
        public BaseSymptomSet()
        {
        }
        

        /// <summary>
        /// Members not mapped on this type land here, so subtype fields read into a bare
        /// BaseSymptomSet are kept rather than lost.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Cached after the first non-null result; an object with no extra fields returns
                // null.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns true if Type used to be sent.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeType()
        {
            // Returns false until Type is assigned, so an unset discriminator is omitted instead
            // of written as null.
            return _flagType;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseSymptomSet);
        }

        /// <summary>
        /// Returns true if BaseSymptomSet instances are equal
        /// </summary>
        /// <param name="input">BaseSymptomSet instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSymptomSet input)
        {
            if (input == null)
                return false;

            // A null Type equals only another null Type.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Type adds nothing, so such objects hash on the seed and extra fields
                // alone.
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type);
  
            return sb.ToString();
        }
        
        
        #region IExtensionData
        public object GetExtensionData() => __extensionData;

        public void SetExtensionData(object extensionData) 
        {
            // Later calls throw, so only the first value supplied is ever kept.
            if (_extensionDataSet) 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer."); 
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        
    }
    
    /// <summary>
    /// JsonWrapper to support string input in addition to structured models
    /// </summary>
    public  class BaseSymptomSetJsonWrapper : BaseSymptomSet, IJsonWrapper, IEquatable<BaseSymptomSet>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public BaseSymptomSetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        } 
    
        /// <summary>
        /// Hide the type object
        /// </summary>
        public new string Type
        {
            // Hidden with new, so a BaseSymptomSet reference to this wrapper still returns the
            // base Type, which is never set here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Overrides method
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Return the Json String of the object
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as BaseSymptomSet);
        }

        /// <summary>
        /// Returns true if BaseSymptomSet instances are equal
        /// </summary>
        /// <param name="input">BaseSymptomSet instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSymptomSet input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString ,input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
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
