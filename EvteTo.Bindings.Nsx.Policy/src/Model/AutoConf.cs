using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Auto Configured IP Assignment
    /// </summary>
    [DataContract(Name = "AutoConf")]
    [JsonConverter(typeof(JsonSubtypes), "ip_assignment_type")]
    public class AutoConf : PolicyIpAssignmentSpec, IExtensionData, IEquatable<AutoConf>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AutoConf" /> class
        /// </summary>
        [JsonConstructor]
        public AutoConf()
        {
            
        }
        /// <summary>
        /// Unknown JSON members land here on read and are written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and cached; null when no unknown members were read.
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
        public override string ToJson()
        {
            // The JsonSubtypes converter is keyed on "ip_assignment_type". That member decides
            // which subtype is chosen when reading through that converter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AutoConf);
        }

        /// <summary>
        /// Returns true if AutoConf instances are equal
        /// </summary>
        /// <param name="input">Instance of AutoConf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AutoConf input)
        {
            if (input == null)
                return false;

            // Both the base state and the extension members must match; two null extension objects
            // count as equal.
            return
                base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so instances equal under base.Equals still hash
                // together. The extension term is mixed in only when unknown members were read.
                int hashCode = base.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards every base result unchanged; this type adds no rules of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nothing is appended, so this always returns an empty string.
            var sb = new StringBuilder();
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed; any later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// This is a wrapper object will represent a Json string as model AutoConf
    /// It only supports getting JSON string
    /// Any other uses of the properties and functions will throw exception
    /// THIS USAGE ONLY TO ALLOW FASTER SERIALIZATION AS AutoConf -> JSON
    /// </summary>
    public class AutoConfJsonWrapper : AutoConf, IJsonWrapper, IEquatable<AutoConf>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AutoConf" /> class
        /// </summary>
        public AutoConfJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
            
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        // For converting JsonWrapper instances to json string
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
            return this.Equals(input as AutoConf);
        }

        /// <summary>
        /// Returns true if AutoConf instances are equal
        /// </summary>
        /// <param name="input">Instance of AutoConf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AutoConf input)
        {
            if (input == null)
                return false;
            
            // Ordinal comparison of the wrapped text with input.ToJson(); any whitespace or
            // member-order difference makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A null wrapped string hashes to 0; otherwise it is the string's own hash,
                // matching the ordinal Equals.
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so base validation is not run for wrapped text.
            yield break;
        }

    }
}
