using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for whether a standalone host has IDS switched on. Each property has a "set" flag so
    /// JSON carries only the values assigned since construction, and unknown JSON members are kept
    /// in the extension data.
    /// </summary>
    [DataContract(Name = "IdsStandaloneHostConfig")]
    public class IdsStandaloneHostConfig : PolicyConfigResource, IExtensionData, IEquatable<IdsStandaloneHostConfig>, IValidatableObject
    {
        /// <summary>
        /// Whether this host enables the IDS feature.
        /// </summary>
        /// <value>Whether this host enables the IDS feature.</value>        
        private bool _IdsEnabled;
        /// <summary>
        /// True once IdsEnabled has been assigned, by code or by the deserializer. It is never
        /// cleared, so assigning false still serializes "ids_enabled": false.
        /// </summary>
        private bool _flagIdsEnabled;

        /// <summary>
        /// Backing variable for unknown properties during deserialization, that is, not defined as concrete properties.
        /// Returned extension property as a dynamic object, JsonProperty annotation is required to know what is the corresponding json to these fields.
        /// </summary>
        /// <value>Backing variable for unknown properties during deserialization.</value>        
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object _extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Parameterless constructor used by Json.NET. It leaves every set flag false, so a new
        /// instance serializes none of its own properties.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsStandaloneHostConfig() : base()
        {
        }

        /// <summary>
        /// Whether this host enables the IDS feature.
        /// </summary>
        /// <value>Whether this host enables the IDS feature.</value>
        [DataMember(Name = "ids_enabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool IdsEnabled
        {
            get
            {
                return _IdsEnabled;
            }
            set
            {
                _IdsEnabled = value;
                // Setting the flag here is what makes ShouldSerializeIdsEnabled return true.
                // Writing the field directly would leave the value out of ToJson.
                _flagIdsEnabled = true;
            }
        }

        /// <summary>
        /// Method to conditionally serialize property IdsEnabled
        /// </summary>
        public bool ShouldSerializeIdsEnabled()
        {
            // Json.NET calls ShouldSerialize<Name> by convention. The field is required by the
            // contract, but an instance whose IdsEnabled was never set still omits it.
            return _flagIdsEnabled;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties. Returned extension property as a dynamic object, JsonProperty annotation is required to know what is the corresponding json to these fields
        /// </summary>
        [JsonIgnore]        
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. Later changes to _jsonExtensionData are not seen, and
                // when there was no extension data the result stays null, so the conversion is
                // tried again on each call.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsStandaloneHostConfig);
        }

        /// <summary>
        /// Returns true if IdsStandaloneHostConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsStandaloneHostConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsStandaloneHostConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // The bool comparison already decides the result, so the Equals fallback adds nothing.
            return base.Equals(input) && 
                (
                    this.IdsEnabled == input.IdsEnabled ||                     
                    (this.IdsEnabled.Equals(input.IdsEnabled))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    (this.AdditionalProperties != null && 
                    input.AdditionalProperties != null &&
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
            // 59 is the multiplier for each field. The result can overflow, and in the default
            // unchecked context it wraps without throwing.
            hashCode = hashCode * 59 + this.IdsEnabled.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks of its own and yields only the base results.
            foreach(IValidationResult baseValidation in base.Validate())
            {
                yield return baseValidation;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only IdsEnabled is printed. Base and extension data are left out.
            sb.Append("IdsEnabled: ").Append(IdsEnabled);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this._extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed. A second call throws and leaves the first value in
            // place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;            
        }        
    }
}
