using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a standard Service Health monitor instance. Standard monitors report the health status of NSX Infrastucture services. 
    /// </summary>
    [DataContract(Name = "ShaStandardMonitor")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ShaStandardMonitor : ShaMonitor, IExtensionData, IEquatable<ShaStandardMonitor>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places JSON properties with no matching member here so they are kept
        /// across serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set only through SetExtensionData and unrelated to the JSON extension data above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it succeeds once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaStandardMonitor" /> class.
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public ShaStandardMonitor()
        {
        }
        /// <summary>
        /// Gets the additional properties for this PolymorphicSerializable instance during deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Once cached, the object is not rebuilt; a null source stays null and is
                    // retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Helper method to create the JSON string for this object
        /// </summary>
        /// <returns>JSON string for this object</returns>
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
            return this.Equals(input as ShaStandardMonitor);
        }

        /// <summary>
        /// Returns true if ShaStandardMonitor instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaStandardMonitor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaStandardMonitor input)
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
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Always returns an empty string; base members are not listed.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own beyond the base class.
            foreach (var entry in base.Validate())
            {
                yield return entry;
            }
            yield break;
        }

        /// <summary>
        /// Gets the Additional Properties in deserialized object
        /// </summary>
        /// <returns>Additional Properties in deserialized object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Additional Properties for the to be serialized object
        /// </summary>
        /// <param name="extensionData">Additional Properties for the to be serialized object</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException regardless of the value passed.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
