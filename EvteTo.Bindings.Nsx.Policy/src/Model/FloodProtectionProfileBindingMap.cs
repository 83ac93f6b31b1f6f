#pragma warning disable CS1591
#pragma warning disable SA1402 // Allow multiple class within a file


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Flood protection profile binding to segments
    /// </summary>
    /// 
    [DataContract(Name = "FloodProtectionProfileBindingMap")]
    public class FloodProtectionProfileBindingMap : ProfileBindingMap, IExtensionData, IEquatable<FloodProtectionProfileBindingMap>, IValidatableObject
    { 
        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member here, so unknown
        /// fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on the first read of AdditionalProperties and
        /// cached after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="FloodProtectionProfileBindingMap" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public FloodProtectionProfileBindingMap()
        {
        }



        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; with no extension data the value stays null and the
                // conversion is retried on each read.
                if(this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as FloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">instance of FloodProtectionProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileBindingMap input)
        {
            if (input == null)
                return false;
            
            return 
            base.Equals(input) 
                &&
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
            // Starting from the base hash keeps it consistent with Equals, which also defers to
            // the base class; wraparound is intended.
            unchecked  // Overflow is okay, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Always returns an empty string, since nothing is appended.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only the base class rules apply.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
        private Object __extensionData;

        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be set at most once; a second call throws and keeps the first
            // value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }


    /// <summary>
    /// Carries a raw JSON string that is sent as is, in place of a typed
    /// FloodProtectionProfileBindingMap.
    /// </summary>
    public class FloodProtectionProfileBindingMapJsonWrapper : FloodProtectionProfileBindingMap, IJsonWrapper, IEquatable<FloodProtectionProfileBindingMap>
    {
        private readonly string _jsonString;
        public FloodProtectionProfileBindingMapJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string ToJson()
        {
            // Returns the stored string unchanged.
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
            return this.Equals(input as FloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">instance of FloodProtectionProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileBindingMap input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Json type wrapper is not supposed to be used for data actual processing. 
            // It is only used to wrap json strings which were not defined in sdk but are desired to be passed to api as part of another request
            // Thus there is not need to validate.
            yield break;
        }
        
    }
}
