using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Profile Binding
    /// </summary>
    
    [DataContract(Name = "GeneralSecurityProfileBindingMap")]
    public class GeneralSecurityProfileBindingMap : ProfileBindingMap, IExtensionData,  IEquatable<GeneralSecurityProfileBindingMap>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralSecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        
        public GeneralSecurityProfileBindingMap() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were captured; the conversion runs only on
                    // the first read and is then cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// To convert a model to JSON
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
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
            // A wrapper passed in is also a GeneralSecurityProfileBindingMap, so it is compared
            // through the structural overload below, not by its text.
            return this.Equals(input as GeneralSecurityProfileBindingMap);
        }
        
        /// <summary>
        /// Returns true if GeneralSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of GeneralSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeneralSecurityProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            
            return base.Equals(input) && 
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
            int hashCode = base.GetHashCode();

            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            
            // Always returns an empty string, since no fields of this class or its base are
            // appended.
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            foreach (IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Gets the additional properties of the object
        /// Used only by the serializer when the object is serialized.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties of the object
        /// Used only by the deserializer when the object is deserialized.
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        /// <summary>
        /// Unknown JSON properties land here during deserialization, so they are kept instead of
        /// being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
