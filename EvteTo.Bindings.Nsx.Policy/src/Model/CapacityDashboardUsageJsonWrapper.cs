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
    public class CapacityDashboardUsageJsonWrapper : CapacityDashboardUsage, IJsonWrapper, IEquatable<CapacityDashboardUsage>
    {
        /// <summary>
        /// Internal object JSON
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityDashboardUsageJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">JSON object</param>
        public CapacityDashboardUsageJsonWrapper(string jsonString) {
            // The text is stored as given, with no parsing or null check. Every other member of
            // the wrapper depends on this value.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        public new CapacityDashboardUsage.SeverityEnum Severity
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Defines CurrentUsageCount
        /// </summary>
        public new long CurrentUsageCount
        {
            // This hides the base property with "new" rather than overriding it, so the throw
            // happens only when it is accessed through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Defines UsageType
        /// </summary>
        public new string UsageType
        {
            // This throws on both read and write, so the wrapper carries no field values of its
            // own.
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
        /// Defines MaxSupportedCount
        /// </summary>
        public new long MaxSupportedCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Defines MaxThresholdPercentage
        /// </summary>
        public new decimal MaxThresholdPercentage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Defines CurrentUsagePercentage
        /// </summary>
        public new decimal CurrentUsagePercentage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Defines DisplayName
        /// </summary>
        public new string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Using ToJson or ToString manually will serialize the object using our typical serialization options, but
        /// this is not the same as NSX usually expects. Therefore it is always recommended to use ToJson() or
        /// ToString() only for logging purposes, and never create any expected strings using it
        /// </summary>
        public override string ToJson() {
            // This returns the raw text unchanged, without reformatting or indentation. The result
            // therefore differs from what the base ToJson produces for the same data.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            // This returns the same value as ToJson. It satisfies IJsonWrapper without going
            // through the virtual ToJson.
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other CapacityDashboardUsage can be passed in, and it is compared through its
            // own ToJson.
            return this.Equals(input as CapacityDashboardUsage);
        }

        /// <summary>
        /// Returns true if CapacityDashboardUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityDashboardUsage to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CapacityDashboardUsage input)
        {
            // A null input is rejected before ToJson is called on it.
            if (input == null)
                return false;

            // Against a plain model, that model's ToJson is indented, so the comparison only
            // matches when the wrapped text is formatted the same way. For example, "{\"A\":1}"
            // does not equal an indented version of the same object.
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
            // There is no check that the wrapped text is valid JSON, or that it fits the schema.
            yield break;
        }

    }
}
