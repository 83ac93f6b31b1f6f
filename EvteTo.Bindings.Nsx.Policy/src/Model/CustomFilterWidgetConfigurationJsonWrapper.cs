using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper over the class {CustomFilterWidgetConfiguration} which is also of type {IJsonWrapper}
    /// This class will only be used when we want to wrap the JSON string into a Model Type. Please be careful while using - type safety is not available in this class 
    /// </summary>
    public class CustomFilterWidgetConfigurationJsonWrapper : CustomFilterWidgetConfiguration, IJsonWrapper, IEquatable<CustomFilterWidgetConfiguration>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The JSON text is stored as given, without parsing or checks.
        /// </summary>
        public CustomFilterWidgetConfigurationJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so through a CustomFilterWidgetConfiguration
        /// reference the base property still works and does not throw.
        /// </summary>
        public new string UiComponentIdentifier
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ToJson returns the stored text as it is, so serializing this object sends exactly the
        /// wrapped JSON.
        /// </summary>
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
            // Always yields nothing, because there are no typed fields to check.
            yield break;
        }
    }
}
