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
    public class AlertJsonWrapper : Alert, IJsonWrapper, IEquatable<Alert>
    {
        /// <summary>
        /// The wrapped text is held unparsed and returned as-is by ToJson and GetJson, so no
        /// validation or formatting is applied to it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertJsonWrapper" /> class
        /// with json string.
        /// </summary>
        /// <param name="jsonString">Serialized JSON string. (required). </param>
        public AlertJsonWrapper(string jsonString)
        {
            // A null string is stored without a check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AlertDefinitionId.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public string AlertDefinitionId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets AlertDefinitionName.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public string AlertDefinitionName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets AlertId.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public Guid? AlertId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets AlertImpact.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public string AlertImpact { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets AlertLevel.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public new AlertLevelEnum? AlertLevel { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets CancelTimeUTC.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public long? CancelTimeUTC { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets ControlState.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public new ControlStateEnum? ControlState { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Extension.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public Extension Extension { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Links.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public List<Link> Links { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets OwnerId.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public string OwnerId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets OwnerName.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public string OwnerName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets ResourceId.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public Guid? ResourceId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets StartTimeUTC.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public long? StartTimeUTC { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets StatKey.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public string StatKey { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Status.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public new StatusEnum? Status { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets SubType.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public string SubType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets SuspendUntilTimeUTC.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public long? SuspendUntilTimeUTC { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Type.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public string Type { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets UpdateTimeUTC.
        /// Throws NotSupportedException. For accessing this property use JSON string. To return json use ToJson(); function
        /// </summary>
        public long? UpdateTimeUTC { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// To convert the json wrapped in this object to a json string.
        /// This is the way to get the actual json from this json wrapper class.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the exact string given to the constructor, so this is the only way to read
            // the wrapped data; every property accessor throws.
            return _jsonString;
        }

        /// <summary>
        /// To convert the json wrapped in this object to a json string.
        /// This is an alternative method to get the actual json from this json wrapper class.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            // Same result as ToJson, offered for callers that use the wrapper interface.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any Alert, including a typed one, is compared through its ToJson output, so a
            // wrapper equals a typed Alert only if their JSON text matches.
            return Equals(input as Alert);
        }

        /// <summary>
        /// Returns true if Alert instances are equal
        /// </summary>
        /// <param name="input">Instance of Alert to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Alert input)
        {
            // Null, or an object that is not an Alert, is never equal to this wrapper.
            if (input == null)
            {
                return false;
            }
            // Comparison is on raw text only; whitespace, property order or indentation differences
            // make equal data compare unequal. A typed Alert serializes indented, so compact
            // wrapped JSON will not match it.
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
            // Nothing is checked, so a wrapper always validates as correct whatever its JSON
            // holds.
            yield break;
        }
    }
}
