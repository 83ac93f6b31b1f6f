using System;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Custom widget that display custom data for a widget
    /// </summary>
    public class CustomWidgetConfigurationJsonWrapper : CustomWidgetConfiguration, IJsonWrapper, IEquatable<CustomWidgetConfiguration>
    {
        /// <summary>
        /// Raw JSON kept verbatim; it is never parsed, so it may not even be valid JSON.
        /// </summary>
        private readonly string _jsonString;
        public CustomWidgetConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// UI component to be used for this widget
        /// </summary>
        /// <value>UI component to be used for this widget</value>
        public new string UiComponentIdentifier
        {
	        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To convert the current object into JSON format.
        /// </summary>
        /// <returns>JSON Format string.</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, possibly in a layout different from the indented
            // base serialization.
            return _jsonString;
        }

        ///<inheritdoc/>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value of the comparison result.</returns>
        public override bool Equals(object input)
        {
            // Equality is textual, so it can differ from the field comparison in
            // CustomWidgetConfiguration.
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
            string jsonOfInput = input.ToJson();
            return string.Compare(_jsonString, jsonOfInput, StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of CustomWidgetConfiguration instance.
        /// </summary>
        /// <returns>Hash code of CustomWidgetConfiguration instance.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = _jsonString == null ? 0 : _jsonString.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base class validation is skipped because nothing from the JSON is loaded into
            // fields.
            yield break;
        }
    }
}
