using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This object is used to wrap Json string when a schema is used instead of a model. The schema hierarchy is not
    /// always preserved while Swagger disambiguates the schema hierarchy into multiple flat models. Therefore, the
    /// schema is wrapped instead of the model type. The json is available through ToString.
    /// </summary>
    public class CapacityThresholdJsonWrapper : CapacityThreshold, IJsonWrapper, IEquatable<CapacityThreshold>
    {
        /// <summary>
        /// Internal object JSON
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityThresholdJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">JSON object</param>
        public CapacityThresholdJsonWrapper(string jsonString) {
            // The text is stored as is, without parsing or null checks.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Defines MaxThresholdPercentage
        /// </summary>
        public new decimal MaxThresholdPercentage
        {
            // This hides the base property with "new", so the throw happens only when it is
            // accessed through the wrapper type. Access through a CapacityThreshold reference
            // reads the base field instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Defines MinThresholdPercentage
        /// </summary>
        public new decimal MinThresholdPercentage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Defines ThresholdType
        /// </summary>
        public new string ThresholdType
        {
            // This throws on both read and write.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Using ToJson or ToString manually will serialize the object using our typical serialization options, but
        /// this is not the same as NSX usually expects. Therefore it is always recommended to use ToJson() or
        /// ToString() only for logging purposes, and never create any expected strings using it
        /// </summary>
        public override string ToJson() {
            // This returns the raw text, with no indentation or reformatting.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any CapacityThreshold, including a plain model, is compared through that object's
            // ToJson.
            return this.Equals(input as CapacityThreshold);
        }

        /// <summary>
        /// Returns true if CapacityThreshold instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityThreshold to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CapacityThreshold input)
        {
            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the values of this object
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The 0 to 100 checks in the base class are not applied to the wrapped text.
            yield break;
        }

    }
}
