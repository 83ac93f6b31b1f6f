using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A JSON wrapper that wrap a JSON string to avoid the compulsory deserialization
    /// </summary>
    public class BaseCountObservationJsonWrapper : BaseCountObservation, IJsonWrapper, IEquatable<BaseCountObservation>
    {
        /// <summary>
        /// The raw JSON text is kept exactly as given, and no parsing happens in the constructor,
        /// so malformed or null text is accepted here and only shows up when ToJson, Equals or
        /// GetHashCode is called.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct a new wrapper
        /// </summary>
        /// <param name="jsonString"></param>
        public BaseCountObservationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// none implemented
        /// </summary>
        public new CheckpointCounterResult Checkpoints
        {
            // These members are declared with new, not override, so the throw only happens through
            // a reference typed as the wrapper; through a BaseCountObservation reference, the
            // hidden base property is reached instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// none implemented
        /// </summary>
        public new string PortName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// none implemented
        /// </summary>
        public new string TransportNodeId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// none implemented
        /// </summary>
        public new string PortId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Implement base's method
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, so the output carries the caller's
            // formatting and is not reserialized by Newtonsoft.
            return _jsonString;
        }
        /// <summary>
        /// implement IJsonWrapper
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Delegate Equals
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // Any object that is not a BaseCountObservation becomes null and therefore compares
            // unequal.
            return Equals(input as BaseCountObservation);
        }

        /// <summary>
        /// Check equality with other instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public bool Equals(BaseCountObservation input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        ///  Disabled
        /// </summary>
        /// <returns>Validation check result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation always yields nothing, because the wrapped text is never parsed.
            yield break;
        }
    }
}
