using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Data object to hold keys
    /// </summary>
    [DataContract(
        Name = "stat-key")]
    public class StatKey : IExtensionData, IEquatable<StatKey>,  IValidatableObject
    {

        /// <summary>
        /// Define Key
        /// </summary>
        
        private string _Key;
        /// <summary>
        /// Set by the Key setter even when the value is null. This lets serialization and
        /// validation tell "never assigned" apart from "assigned null".
        /// </summary>
        private bool _flagKey;

        /// <summary>
        /// This holds any properties that are not defined by this class.
        ///
        /// Name: extensionData
        ///
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="StatKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatKey() : base()
        {
        }

        /// <summary>
        /// Property called Key
        /// </summary>
        [DataMember(
            Name = "key",
            IsRequired = true,
            EmitDefaultValue = true)] 
        public virtual string Key
        {
            get { return this._Key; }
            set
            {
                this._Key = value;
                // Any assignment, including null, marks Key as set, so it will be written on
                // serialization and checked by Validate.
                _flagKey = true;
            }
        }

        /// <summary Description="Should Serialize Key">
        /// Checks for if Key has been set.
        /// </summary>
        public bool ShouldSerializeKey()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false leaves
            // "key" out of the output entirely, so an instance whose Key was never assigned
            // serializes with no "key" field even though the member is marked IsRequired.
            return _flagKey;
        }

        /// <summary>
        /// Used by all API methods to returns all extra properties that were sent to the client, that were not declared on this class. Can be used for implementing forward compatible clients.
        /// </summary>
        /// <value>Returns an ExpandoObject of all undeclared properties received by this instance.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no undeclared fields were received, and the conversion is
                    // retried on each read while it is null. Once built, the ExpandoObject is
                    // cached, so it does not follow later changes to _jsonExtensionData.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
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
            return this.Equals(input as StatKey);
        }

        /// <summary>
        /// Returns true if StatKey instances are equal
        /// </summary>
        /// <param name="input">Instance of StatKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatKey input)
        {
            if (input == null)
            {
                return false;
            }
            // Key is compared ordinally, and two null keys count as equal.
            return 
             		(
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix the fields. With a null Key and no extra fields
                // the result is 41.
                int hashCode = 41;
                if (this.Key != null)
					 hashCode = (hashCode * 59) + this.Key.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Key: ").Append(Key);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Both length checks run only when Key was assigned and is not null. An unassigned or
            // null Key yields no result.
            if ( 
                this._flagKey
                && this.Key != null  
                && this.Key.Length > Int32.MaxValue
            ) 
            { 
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Key, length must be less than 2147483647.", new[] { "Key" }); 
            } 

            // A key shorter than 2 characters fails, for example "a". A key such as "ab" passes.
            if ( 
                this._flagKey
                && this.Key != null  
                && this.Key.Length < 2
            ) 
            { 
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Key, length must be greater than 2.", new[] { "Key" }); 
            } 
        }

        /// <summary>
        /// Gets the extensionData.
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extensionData.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted and it stores the value even when it is null. Any
            // later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds raw JSON text and hands it back unchanged instead of serializing fields.
    /// </summary>
    public class StatKeyJsonWrapper : StatKey, IJsonWrapper, IEquatable<StatKey>
    {
        private readonly string _jsonString = null;

        public StatKeyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base Key with 'new'. Code holding this object through a StatKey reference
        /// reaches the base property, not these throwing accessors.
        /// </summary>
        public new string Key
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  
            }
        }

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
            return this.Equals(input as StatKey);
        }

        /// <summary>
        /// Returns true if StatKey instances are equal
        /// </summary>
        /// <param name="input">Instance of StatKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatKey input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other side's ToJson. For a plain StatKey that is
            // the indented serialized form, so whitespace and layout differences make instances
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the stored text alone, matching the text-based Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never parsed, so there is nothing to validate.
            yield break;
        }
    }

}
