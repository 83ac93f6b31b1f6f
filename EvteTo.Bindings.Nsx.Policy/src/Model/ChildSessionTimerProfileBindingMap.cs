using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The resource_type property selects the concrete subtype when JsonSubtypes deserializes.
    /// </summary>
    [DataContract(Name = "ChildSessionTimerProfileBindingMap")]
[JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSessionTimerProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSessionTimerProfileBindingMap>, IValidatableObject
    {
        private SessionTimerProfileBindingMap _SessionTimerProfileBindingMap;
        /// <summary>
        /// Records whether the setter ran, so an explicit null is still written and a property
        /// never assigned is left out.
        /// </summary>
        private bool _flagSessionTimerProfileBindingMap;
        /// <summary>
        /// Collects JSON properties that match no member, so they are kept and written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSessionTimerProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSessionTimerProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// The name matches the JSON key exactly; EmitDefaultValue keeps an explicit null in the
        /// output once the flag is set.
        /// </summary>
        [DataMember(Name = "SessionTimerProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual SessionTimerProfileBindingMap SessionTimerProfileBindingMap { 
            get 
            { 
                return _SessionTimerProfileBindingMap;
            } 
            set 
            {
                _SessionTimerProfileBindingMap = value;
                // Setting the property, even to null, turns on serialization of it from then on.
                _flagSessionTimerProfileBindingMap = true;
            }
        }
        /// <summary>
        /// To check whether SessionTimerProfileBindingMap has been set or not 
        /// </summary>
        /// <returns>True if SessionTimerProfileBindingMap has been set.</returns>
        public bool ShouldSerializeSessionTimerProfileBindingMap()
        {
            // Newtonsoft.Json calls this by naming convention, so renaming either the method or
            // the property stops it taking effect.
            return _flagSessionTimerProfileBindingMap;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to the extension data are not
                    // reflected. Stays null when no unknown properties were read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSessionTimerProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSessionTimerProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSessionTimerProfileBindingMap input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.SessionTimerProfileBindingMap == input.SessionTimerProfileBindingMap ||
                    (this.SessionTimerProfileBindingMap != null &&
                    this.SessionTimerProfileBindingMap.Equals(input.SessionTimerProfileBindingMap))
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
            int hashCode = base.GetHashCode();
            if (this.SessionTimerProfileBindingMap != null)
                hashCode = hashCode * 59 + this.SessionTimerProfileBindingMap.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null SessionTimerProfileBindingMap prints as an empty value after the label.
            sb.Append("SessionTimerProfileBindingMap: " +SessionTimerProfileBindingMap?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of model</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
                    // Adds no checks of its own and yields only the results from the base class.
                    foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the extension data of the object
        /// </summary>
        /// <returns>Extension data of the object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data of the object
        /// </summary>
        /// <param name="extensionData">Unnormalized properties</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
