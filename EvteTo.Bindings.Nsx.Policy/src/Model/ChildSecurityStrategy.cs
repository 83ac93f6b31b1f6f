using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
        
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SecurityStrategyTrimmed
    /// </summary>
    [DataContract(Name = "ChildSecurityStrategy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSecurityStrategy :  ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSecurityStrategy>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the ChildSecurityStrategy class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSecurityStrategy() { }


    
        /// <summary>
        /// Holds the wrapped child; the flag next to it records whether it was ever assigned.
        /// </summary>
        private SecurityStrategy _SecurityStrategy;
        private bool _flagSecurityStrategy;
        /// <summary>
        /// Gets or Sets SecurityStrategy
        /// </summary>
        [DataMember(Name = "SecurityStrategy", IsRequired = true, EmitDefaultValue = true)]
        public virtual SecurityStrategy SecurityStrategy
        {
            get 
            { 
                return _SecurityStrategy;
            } 
            // Any assignment, including null, causes the property to be written out. An untouched
            // property is omitted.
            set 
            {
                _SecurityStrategy = value;
                _flagSecurityStrategy = true;
            }
        }
        /// <summary>
        /// Returns true if SecurityStrategy has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSecurityStrategy()
        {
            // Picked up by Json.NET through the ShouldSerialize naming convention. It overrides
            // the emit settings on the DataMember attribute.
            return _flagSecurityStrategy;
        }

        /// <summary>
        /// Unmatched incoming JSON properties land here and are emitted again on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject form of the extension data, built on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the container for additional, undeclared properties.
        /// </summary>
        /// <value>Returns the container for additional, undeclared properties as an <see cref="ExpandoObject"/>.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // With no extension data the cache stays null and the conversion is retried on
                // each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null yields a null argument and therefore false.
            return this.Equals(input as ChildSecurityStrategy);
        }

        /// <summary>
        /// Returns true if ChildSecurityStrategy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityStrategy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityStrategy input)
        {
            if (input == null)
                return false;

            // Null children on both sides count as equal. Otherwise the child's own Equals
            // decides.
            return
                base.Equals(input) && 
                (
                    this.SecurityStrategy == input.SecurityStrategy ||
                    (this.SecurityStrategy != null &&
                    this.SecurityStrategy.Equals(input.SecurityStrategy))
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
            // Overflow wraps silently under unchecked.
            unchecked // Overflow is fine, just wrap
            {
                // Combined as hash*59 + partHash, skipping null parts. For example, 1*59+4 = 63.
                int hashCode = base.GetHashCode();
                if (this.SecurityStrategy != null)
                    hashCode = (hashCode * 59) + this.SecurityStrategy.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("SecurityStrategy: " + SecurityStrategy?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are added beyond those of the base type.
            foreach(var x in base.Validate()) yield return x;
        }

        #region IExtensionData
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>An extension data which is an Object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. This method is used by the deserializer.
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second assignment throws, which keeps the first extension data in place.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag precedes the store, so a null value still counts as set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion IExtensionData
    }

    /// <summary>
    /// Holds raw JSON text in place of a typed strategy.
    /// </summary>
    public class ChildSecurityStrategyJsonWrapper : ChildSecurityStrategy, IJsonWrapper, IEquatable<ChildSecurityStrategy>
    {
        private readonly string _jsonString;

        public ChildSecurityStrategyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// A new member, not an override. Base-typed references bypass the throwing accessors.
        /// </summary>
        public new SecurityStrategy SecurityStrategy
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the underlying JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as ChildSecurityStrategy);
        }

        /// <summary>
        /// Returns true if ChildSecurityStrategy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityStrategy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityStrategy input)
        {
            if (input == null)
                return false;
            // Layout must still match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validation is skipped entirely for wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
