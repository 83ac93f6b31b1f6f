using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Security Profile Binding Map
    /// </summary>
    [DataContract(Name = "SecurityProfileBindingMap")]
    
    public class SecurityProfileBindingMap : PolicyConfigResource, IExtensionData, IEquatable<SecurityProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft places JSON members with no matching property here on read and writes them
        /// back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the SecurityProfileBindingMap class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityProfileBindingMap() : base()
        {
        }

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // Converted once and cached; later changes to the extension data are not reflected
                // in the returned object.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the input had no unknown fields.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson() 
        {
            // Serializes this instance with indentation; extension data is included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return this.Equals(input as SecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityProfileBindingMap input) 
        {
            if (input == null)
                return false;

            return 
                base.Equals(input) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() 
        {
            // Combines with the base hash using multiplier 59; unchecked lets the multiply wrap
            // instead of throwing on overflow.
            int hashCode = base.GetHashCode();
            unchecked 
            {
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() 
        {
            var sb = new System.Text.StringBuilder();
            // Returns an empty string because this type has no own properties to list.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // SecurityProfileBindingMap has no required properties
            foreach(var x in base.Validate()) yield return x;
        }

        object __extensionData;
        bool _extensionDataSet;
        public object GetExtensionData() => __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the value is write-once.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
