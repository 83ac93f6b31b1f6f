using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ShaVodapAlarmMonitorConfig
    /// </summary>
    [DataContract(Name = "ShaVodapAlarmMonitorConfig")] 
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaVodapAlarmMonitorConfig :  ShaMonitorConfig, IExtensionData, IEquatable<ShaVodapAlarmMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// Capture JSON properties that are not explicitly defined in the class.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and reused
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaVodapAlarmMonitorConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public ShaVodapAlarmMonitorConfig()
        {
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Later changes to _jsonExtensionData are not seen once the cache holds a
                    // value. Without extension data, the result stays null and the conversion is
                    // retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ShaVodapAlarmMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaVodapAlarmMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaVodapAlarmMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public  bool Equals(ShaVodapAlarmMonitorConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // This type declares no fields of its own, so equality rests on the base comparison
            // and the extra JSON properties.
            return base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
                // With no extension data, the hash is exactly the base hash.
                if (this.AdditionalProperties != null)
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
            var sb = new StringBuilder();
            // Always returns an empty string, because this type has no fields of its own to list.
            return sb.ToString();
        }

        
        /// <summary>
        /// Adds no checks of its own. All results come from the base class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult result in base.Validate())
            {  
                yield return result;
            }
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even with the same value. The first value is kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
