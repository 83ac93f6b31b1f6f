using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Container object for the action parameter values.
    /// </summary>
    [DataContract(Name = "action-parameter-group")]
    public class ActionParameterGroup : IExtensionData, IEquatable<ActionParameterGroup>, IValidatableObject
    {
        /// <summary>
        /// Serialized only after assignment; assigning null writes an explicit null.
        /// </summary>
        [DataMember(Name = "parameterValue", EmitDefaultValue = true)]
        public virtual List<NameValue> ParameterValue
        {
            get
            {
                return _ParameterValue;
            }

            set
            {
                _ParameterValue = value;
                _flagParameterValue = true;
            }
        }

        private List<NameValue> _ParameterValue;
        private bool _flagParameterValue;

        public bool ShouldSerializeParameterValue()
        {
            return _flagParameterValue;
        }

        /// <summary>
        /// IsRequired on the data contract, yet Newtonsoft.Json still consults
        /// ShouldSerializeResourceId, so an unassigned ResourceId is left out of the output.
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired =true, EmitDefaultValue = true)]
        public virtual Guid ResourceId
        {
            get
            {
                return _ResourceId;
            }

            // Guid.Empty counts as set once assigned and is then written out.
            set
            {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }

        private Guid _ResourceId;
        private bool _flagResourceId;

        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// The additional properties.
        /// Returns an ExpandoObject instance with the additional, undeclared properties or null if none exist.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first call that finds extension data; with none, stays
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The wrapper object around the JSON extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionParameterGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ActionParameterGroup()
        {
        }

        /// <summary>
        /// To convert a model into json string format
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson()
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
            return Equals(input as ActionParameterGroup);
        }

        /// <summary>
        /// Returns true if ActionParameterGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionParameterGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionParameterGroup input)
        {
            if (input == null)
            {
                return false;
            }
            // The list compares element by element in order, using NameValue's Equals, so the same
            // items in a different order are unequal.
            return 
                (
                    ParameterValue == input.ParameterValue ||
                    (this.ParameterValue != null &&
                    input.ParameterValue != null &&
                    this.ParameterValue.SequenceEqual(input.ParameterValue))
                ) && 
                (
                    ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                if (this.ParameterValue != null)
                    foreach (var item in this.ParameterValue)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                // Always true for a Guid, so the ResourceId is always mixed in, Guid.Empty
                // included.
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appends the list's type name rather than its elements.
            sb.Append("ParameterValue: ").Append(ParameterValue).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the extension data. It can be set only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        /// <summary>
        /// The extension data.
        /// </summary>
        private object _extensionData;

        /// <summary>
        /// Whether the extension data has already been set.
        /// </summary>
        private bool _extensionDataSet = false;
    }
}
