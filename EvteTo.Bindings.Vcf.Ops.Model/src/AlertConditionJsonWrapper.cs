using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This class is a wrapper for json string that supports all methods as if treating json in a concrete object
    /// all properties throw NotSupportedException
    /// This class is useful to use full capability of this sdk, without constructing the complex concrete object model.
    /// </summary>
    public class AlertConditionJsonWrapper : AlertCondition, IJsonWrapper, IEquatable<AlertCondition>
    {
        /// <summary>
        /// Holds the raw JSON text; the typed fields inherited from AlertCondition stay unset and
        /// unused.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertConditionJsonWrapper" /> class
        /// with json string.
        /// </summary>
        /// <param name="jsonString">Serialized JSON string. (required). </param>
        public AlertConditionJsonWrapper(string jsonString)
        {
            // No null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets CancelCycles.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public int? CancelCycles { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Condition.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public OneOfCondition Condition { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Id.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public string Id { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Severity.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public new SeverityEnum Severity { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets WaitCycles.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public int? WaitCycles { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// To convert the json wrapped in this object to a json string.
        /// This is the way to get the actual json from this json wrapper class.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// To convert the json wrapped in this object to a json string.
        /// This is an alternative method to get the actual json from this json wrapper class.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any AlertCondition is compared through its ToJson text, so typed instances match
            // only if they serialize identically.
            return Equals(input as AlertCondition);
        }

        /// <summary>
        /// Returns true if AlertCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // Text compared only; spacing or property order differences make logically equal JSON
            // unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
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
            // The wrapper skips the base rule that cycle counts must be at least 1.
            yield break;
        }
    }
}
