using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Meta data for profile binding map.
    /// </summary>
    [DataContract(Name = "DiscoveryProfileBindingMap")]
    public class DiscoveryProfileBindingMap : PolicyConfigResource, IExtensionData, IEquatable<DiscoveryProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Json.NET collects JSON members with no matching property here and writes them back on
        /// serialization, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// No-args parameterless Constructor for Deserializer.
        /// </summary>
        [JsonConstructor]
        public DiscoveryProfileBindingMap() { }


        /// <summary>
        /// Catch all for any properties not explicitly defined
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once on first read; stays null when the JSON had no unknown
                    // members.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if DiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;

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
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Always returns an empty string, since this class declares no properties of its own.
            return sb.ToString();
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One call per instance is allowed; a second one throws NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string; ToJson returns it unchanged, so it is sent as written.
    /// </summary>
    public class DiscoveryProfileBindingMapJsonWrapper : DiscoveryProfileBindingMap, IJsonWrapper, IEquatable<DiscoveryProfileBindingMap>
    {
        private readonly string _jsonString;

        public DiscoveryProfileBindingMapJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DiscoveryProfileBindingMap);
        }

        public bool Equals(DiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;

            // formatting or member order differences make it false.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
            // Always empty; the wrapped text is never parsed or checked.
            yield break;
        }
    }
}
