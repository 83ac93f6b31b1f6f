using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for an observation whose JSON is kept as text; every typed property throws, so
    /// callers must read the content through ToJson or GetJson.
    /// </summary>
    public class AntreaTraceflowObservationJsonWrapper : AntreaTraceflowObservation, IJsonWrapper, IEquatable<AntreaTraceflowObservation>
    {
        private readonly string _jsonString;

        /// <exception cref="System.NotSupportedException"> This object is only used to wrap Json string. Non of the properties are used in anyway </exception>
        public new AntreaTraceflowObservation.ObservationTypeEnum ObservationType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <exception cref="System.NotSupportedException"> This object is only used to wrap Json string. Non of the properties are used in anyway </exception>
        public new AntreaTraceflowObservation.ComponentTypeEnum? ComponentType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public AntreaTraceflowObservationJsonWrapper(string jsonString)
        {
            // The string is stored as given and never parsed, so malformed or null JSON is only
            // noticed when something reads it.
            _jsonString = jsonString;
        }

        /// <exception cref="System.NotSupportedException"> This object is only used to wrap Json string. Non of the properties are used in anyway </exception>
        public long? Timestamp
        {
            // This member hides rather than overrides, so access through the base type reaches the
            // base property instead of this throwing one.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <exception cref="System.NotSupportedException"> This object is only used to wrap Json string. Non of the properties are used in anyway </exception>
        public string ContainerNodeId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string representation of the object. 
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string representation of the object. 
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaTraceflowObservation);
        }

        public bool Equals(AntreaTraceflowObservation input)
        {
            if (input == null) { return false; }

            // the other side is serialized fresh for each call.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper reports no validation results, since it holds no parsed fields to check.
            yield break;
        }

    }
}
