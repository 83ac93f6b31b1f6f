using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Custom filter UI widget configuration
    /// </summary>
    [DataContract(Name = "CustomFilterWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class CustomFilterWidgetConfiguration : FilterWidgetConfiguration, IExtensionData, IEquatable<CustomFilterWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places JSON members with no matching property here during
        /// deserialization, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 0649
        private JObject _jsonExtensionData;
#pragma warning restore 0649

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData the first time that
        /// property is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomFilterWidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CustomFilterWidgetConfiguration() : base()
        {
        }

        /// <summary>
        /// Custom UI components should have an identifier that the framework uses to identify which one to load for this definition. 
        /// </summary>
        /// <value>Custom UI components should have an identifier that the framework uses to identify which one to load for this definition. </value>
        [DataMember(Name = "ui_component_identifier", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UiComponentIdentifier
        {
            get
            {
                return _UiComponentIdentifier;
            }
            set
            {
                _UiComponentIdentifier = value;
                // Set even when the value is null, so once assigned the property is written to
                // JSON (as null) by ShouldSerializeUiComponentIdentifier.
                _flagUiComponentIdentifier = true;
            }
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built only once; later changes to _jsonExtensionData are not reflected, and it
                // stays null while there is no extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        { 
            // Serializes the whole object, so the ShouldSerialize methods decide which properties
            // appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CustomFilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if CustomFilterWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomFilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomFilterWidgetConfiguration input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (UiComponentIdentifier == input.UiComponentIdentifier ||
                    (UiComponentIdentifier != null &&
                    UiComponentIdentifier.Equals(input.UiComponentIdentifier))
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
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
            // Each non-null field folds in as hash * 59 + fieldHash; for example a base hash of 1
            // and a field hash of 2 gives 61.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (UiComponentIdentifier != null)
                    hashCode = hashCode * 59 + UiComponentIdentifier.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("UiComponentIdentifier: ").Append(UiComponentIdentifier);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }


        /// <summary>
        /// Gets the base object for the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data object
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // Can be called only once; a second call throws even when it passes the same object.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _flagUiComponentIdentifier;

        /// <summary>
        /// Returns true once UiComponentIdentifier has been set, so that only assigned values are serialized.
        /// </summary>
        /// <returns>Whether UiComponentIdentifier is serialized</returns>
        public bool ShouldSerializeUiComponentIdentifier()
        {
            // False until the setter has run, so a value that was never assigned is left out of
            // the JSON rather than written as null.
            return _flagUiComponentIdentifier;
        }


        private string _UiComponentIdentifier;
    }
}
