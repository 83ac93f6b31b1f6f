using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Generic Group Static Route Alarm
    /// </summary>
    [DataContract(Name = "GenericGroupStaticRouteAlarm")]
    public class GenericGroupStaticRouteAlarm  :  IExtensionData, IEquatable<GenericGroupStaticRouteAlarm>, IValidatableObject
    {
        private List<RealizationEntity> _RealizationEntities;
        /// <summary>
        /// Tracks whether the setter ran, even with null, so an unset list is left out of JSON
        /// while an explicit null is written.
        /// </summary>
        private bool _flagRealizationEntities;

        /// <summary>
        /// Container for undeclared properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        /// <summary>
        /// Built lazily from the extension data on first read and cached; later changes to the
        /// extension data are not picked up.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="GenericGroupStaticRouteAlarm" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GenericGroupStaticRouteAlarm()
        {
        }

        /// <summary>
        /// Gets or Sets Realization Entities
        /// </summary>
        [DataMember(Name="realization_entities", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<RealizationEntity> RealizationEntities
        {
            get
            {
                return _RealizationEntities;
            }

            set
            {
                _RealizationEntities = value;
                // Set together with the value so ShouldSerializeRealizationEntities reports it;
                // assigning the field directly would skip serialization.
                _flagRealizationEntities = true;
            }
        }

        /// <summary>
        /// Returns true if realization_entities has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRealizationEntities()
        {
            // Newtonsoft.Json calls this by naming convention before writing realization_entities.
            return _flagRealizationEntities;
        }

        /// <summary>
        /// Gets the additional properties from json
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON carried no undeclared properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
        
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; the JsonWrapper subclass overrides this to return its stored text
            // instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if GenericGroupStaticRouteAlarm instances are equal
        /// </summary>
        /// <param name="input">Instance of GenericGroupStaticRouteAlarm to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GenericGroupStaticRouteAlarm);
        }

        /// <summary>
        /// Returns true if GenericGroupStaticRouteAlarm instances are equal
        /// </summary>
        /// <param name="input">Instance of GenericGroupStaticRouteAlarm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericGroupStaticRouteAlarm input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists count as equal.
            return 
                (
                    this.RealizationEntities == input.RealizationEntities ||
                    (this.RealizationEntities != null &&
                    input.RealizationEntities != null &&
                    this.RealizationEntities.SequenceEqual(input.RealizationEntities))
                ) && 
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
                // Odd seed and multiplier per field; null fields are skipped rather than mixed in,
                // so null and absent contribute the same.
                int hashCode = 41;
                if (this.RealizationEntities != null)
                {
                    foreach (var item in this.RealizationEntities)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List ToString gives the type name, not its contents.
            sb.Append("RealizationEntities: " + RealizationEntities?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets ExtensionData object
        /// </summary>
        /// <returns>ExtensionData object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Sets ExtensionData object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: the first call wins and any second call throws, so only the deserializer
            // should call this.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
