using System;
using System.Linq;
using System.Dynamic;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Custom widget that display custom data for a widget
    /// </summary>
    [DataContract(Name = "CustomWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class CustomWidgetConfiguration : WidgetConfiguration, IExtensionData, IEquatable<CustomWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// UI component to be used for this widget
        /// </summary>
        /// <value>UI component to be used for this widget</value>
        [DataMember(Name = "ui_component_identifier", EmitDefaultValue = true)]
        public virtual string UiComponentIdentifier
        {
            get { return _UiComponentIdentifier; }
            set 
            {
                 _UiComponentIdentifier = value;
                // Sets the flag even for null, so an explicit null is written out as JSON null and
                // not omitted.
                _flagUiComponentIdentifier = true;
            }
        }
        private string _UiComponentIdentifier;
        private bool _flagUiComponentIdentifier;

        /// <summary>
        /// Returns whether UiComponentIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeUiComponentIdentifier()
        {
            // Newtonsoft.Json uses this by naming convention to leave out the identifier when it
            // was never assigned.
            return _flagUiComponentIdentifier;
        }
        [JsonConstructorAttribute]
        public CustomWidgetConfiguration() : base() { }

        /// <summary>
        /// Members of the incoming JSON that have no matching property are kept here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the extension JObject are not seen.
                if (_jsonExtensionExpandoObject == null)  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert the current object into JSON format.
        /// </summary>
        /// <returns>JSON Format string.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CustomWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if CustomWidgetConfiguration instances are equal.
        /// </summary>
        /// <param name="input">Instance of CustomWidgetConfiguration to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public bool Equals(CustomWidgetConfiguration input)
        {
            if (input == null)
                return false;
            // Comparison is ordinal and case sensitive.
            return base.Equals(input) && 
                (
                    this.UiComponentIdentifier == input.UiComponentIdentifier ||
                    (this.UiComponentIdentifier != null &&
                    this.UiComponentIdentifier.Equals(input.UiComponentIdentifier))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code of CustomWidgetConfiguration instance.
        /// </summary>
        /// <returns>Hash code of CustomWidgetConfiguration instance.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Starts from the base hash and adds each non-null field with a multiplier of 59,
                // allowing overflow to wrap.
                int hashCode = base.GetHashCode();
                if (this.UiComponentIdentifier != null)
                {
                    hashCode = hashCode * 59 + this.UiComponentIdentifier.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class validation applies; the identifier itself is never checked.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// To convert the instance into string format.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("UiComponentIdentifier: ").Append(UiComponentIdentifier);
            return sb.ToString();
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, so the deserialized value cannot be replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
