using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is the base class for all observation counts. The &#x27;resource_type&#x27; property identifies the type of a resource.
    /// </summary>
    [DataContract(Name = "CountObservation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(BaseCountObservation), "BaseCountObservation")]
    [JsonSubtypes.KnownSubType(typeof(PolicyCountObservation), "PolicyCountObservation")]
    public class CountObservation : IExtensionData, IEquatable<CountObservation>, IValidatableObject
    {
        private string _ResourceType;
        /// <summary>
        /// Tracks whether ResourceType was assigned, including to null, so an unset type is omitted
        /// from output.
        /// </summary>
        private bool _flagResourceType;
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="CountObservation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CountObservation()
        {
        }
        /// <summary>
        /// The type of this resource.
        /// </summary>
        /// <value>The type of this resource.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // The data contract marks resource_type required, yet Validate never checks it, so
                // an unset type passes validation and is simply left out of the JSON.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Whether to serialize the property ResourceType or not.
        /// </summary>
        /// <returns>Should the property be serialized</returns>
        public bool ShouldSerializeResourceType()
        {
           // Picked up by name by Newtonsoft.Json to decide whether resource_type is written.
           return _flagResourceType;
        }
        /// <summary>
        /// Additional properties not defined by spec.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Filled once on first read; null when no unknown members were read, and then
                    // rebuilt on each access.
                    _jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as CountObservation);
        }

        /// <summary>
        /// Returns true if CountObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of CountObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CountObservation input)
        {
            if (input == null)
            {
                return false;
            }
            // String equality is ordinal and case-sensitive; two null types are equal, while a
            // null type on this side against a non-null one is unequal.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                if (this.ResourceType != null)
                {
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                }
                if (AdditionalProperties != null)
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
          var sb = new StringBuilder();
          // Subtype fields and extension data are not shown here.
          sb.Append("ResourceType: ").Append(ResourceType);
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #region IExtensionData Implementation

        /// <summary>
        /// Gets the SetAdditionalProperties object
        /// </summary>
        /// <returns>SetAdditionalProperties object</returns>
        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        /// <summary>
        /// Sets the SetAdditionalProperties object
        /// </summary>
        /// <param name="extensionData">An object to be set as additional properties</param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData)
        {
          // Allows one assignment only; the second call throws.
          if(_extensionDataSet == true)
          {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;

        #endregion        
    }

    /// <summary>
    /// Carries a raw JSON string for a count observation; the typed properties are unusable and all
    /// behavior comes from the string.
    /// </summary>
    public class CountObservationJsonWrapper : CountObservation, IJsonWrapper, IEquatable<CountObservation> 
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CountObservationJsonWrapper" /> class.
        /// </summary>
        public CountObservationJsonWrapper(string jsonString): base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The type of this resource.
        /// </summary>
        /// <value>The type of this resource.</value>
        public new string ResourceType
        {
            get
            {
                // Hidden with new, so this throws only when accessed through the wrapper type.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// To get the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as CountObservation);
        }

        /// <summary>
        /// Returns true if CountObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of CountObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CountObservation input)
        {
            if (input == null) 
            {
                return false;
            }
            // formatting or member order differences make objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }    
}
