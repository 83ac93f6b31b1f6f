using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for string Json input. This class extends TransportNodeDatapathStats
    /// by passing the Json string directly to the underlying Json serializer. This wrapper
    /// allows the binding client to accept Json input for Model objects, without changing the
    /// shape of the interface. This wrapper overrides all properties defined in the container
    /// class and has no effect on them.
    /// </summary>
    public class TransportNodeDatapathStatsJsonWrapper : TransportNodeDatapathStats, IJsonWrapper, IEquatable<TransportNodeDatapathStats>
    {
        /// <summary>
        /// Never changed after construction; ToJson, GetJson, Equals and GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;

        public TransportNodeDatapathStatsJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or checking.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// List of state for the datapath of a Transport Node
        /// </summary>
        new public List<DatapathCounterResult> DatapathCounterResults
        {
            // These members hide the base properties with new, not override. Code that reaches the
            // object through a TransportNodeDatapathStats reference still gets the base getter,
            // which returns null here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Display name for the transport node
        /// </summary>
        new public string TransportNodeName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// transport node identifier
        /// </summary>
        new public string TransportNodeId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the original Json string wrapped by this wrapper object.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the caller's text as is, so base serialization and the ShouldSerialize
            // filters are skipped.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string represented by this wrapper
        /// </summary>
        /// <returns>string json</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any TransportNodeDatapathStats can match, not only another wrapper, because the
            // comparison uses the other object's JSON text.
            return this.Equals(input as TransportNodeDatapathStats);
        }

        /// <summary>
        /// Returns true if two JSON strings are equal, case included.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeDatapathStats input)
        {
            if (input == null)
                return false;

            // This is a text comparison, so a change in key order or whitespace makes the objects
            // unequal. A plain base instance serializes indented and without read-only fields, so
            // it rarely matches raw input. Equality is not symmetric, because the base Equals
            // compares properties instead.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Json Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Because the Json string is treated as a single opaque string to the presentation layer,
        /// this method always returns an empty list.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base so that the wrapped text is never checked.
            yield break;
        }
    }
}
