namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;

    using EvteTo.Binding.OpenApi.Model;
    using Model = EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public partial class VvfTaskStatusResponseJsonWrapper : VvfTaskStatusResponse, IJsonWrapper, IEquatable<VvfTaskStatusResponse>
    {
        /// <summary>
        /// Holds the JSON text exactly as given. It is never parsed, so every other member of the
        /// wrapper works from this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Status hides the base property, like the members below, so the base Equals reads the
        /// base field and a plain VvfTaskStatusResponse can be compared with a wrapper.
        /// </summary>
        new public Model.VvfTaskStatusResponse.StatusEnum Status { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public VvfTaskStatusResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base members by name instead of overriding them. They throw only
        /// when reached through the wrapper type.
        /// </summary>
        public  Int64? CreationTimestamp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public  string Id { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public  Int64? LastUpdatedTimestamp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public  string Message { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public  string Name { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing the wrapper reproduces its input
            // exactly, whitespace included.
            return _jsonString;
        }

        public override string ToString()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return Equals(input as VvfTaskStatusResponse);
        }

        /// <summary>
        /// Returns true if VvfTaskStatusResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VvfTaskStatusResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VvfTaskStatusResponse input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's ToJson output. So "{\"a\":1}" equals
            // "{\"A\":1}", but the same JSON with different spacing does not.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, because the wrapped text is never inspected.
            yield break;
        }
    }
}
