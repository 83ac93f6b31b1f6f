using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Action to drop TCP connection. 
    /// </summary>
    [DataContract(Name = "LBConnectionDropAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBConnectionDropAction : LBRuleAction, IExtensionData, IEquatable<LBConnectionDropAction>, IValidatableObject // base class
    {

    
        /// <summary>
        /// Newtonsoft collects JSON members that match no declared property here on deserialization
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Gets Additional properties 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; if no extra members were read, the field
                // stays null and the conversion is retried on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is a snapshot taken at first access, so it does not
                    // reflect the JObject if that changes later.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the LBConnectionDropAction class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public LBConnectionDropAction() { }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the cast, so Equals returns
            // false for it.
            return this.Equals(input as LBConnectionDropAction);
        }

        /// <summary>
        /// Returns true if LBConnectionDropAction instances are equal.
        /// </summary>
        /// <param name="input">Instance of LBConnectionDropAction to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBConnectionDropAction input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                base.Equals(input) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Gets the has code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The extra properties add to the hash only when present, so an instance without them
            // keeps the base hash unchanged.
            int hashCode = base.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (pretty printed).
        /// </summary>
        /// <returns>String.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This type declares no fields of its own, so the string is always empty.
            return sb.ToString();
        }

    
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; the results are only those the base class yields, in the same
            // order.
            foreach(var result in base.Validate())
            {
                yield return result;
            }
        }

        private object __extensionData;
    
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once; a second call throws, even when the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
