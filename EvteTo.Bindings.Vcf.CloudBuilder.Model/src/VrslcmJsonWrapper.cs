using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper around Json string for use when serializing Vrslcm to pre-serialized content
    /// </summary>
    public class VrslcmJsonWrapper : Vrslcm, IJsonWrapper, IEquatable<Vrslcm>
    {
        /// <summary>
        /// Holds the JSON exactly as given; it is never parsed or checked here.
        /// </summary>
        private readonly String _jsonString;
        
        /// <summary>
        /// Constructor which takes pre-serialized Json as a parameter
        /// </summary>
        /// <param name="jsonString">Pre-serialized Json.</param>
        public VrslcmJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public String Id
        {
            // These members hide the base properties rather than override them, so they throw only
            // when reached through the wrapper type; through a Vrslcm reference the base getters
            // run and return their unset values.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public String Fqdn
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public String IpAddress
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public String Version
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public String Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        /// <summary>
        /// Serializes the current object into a JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the base's indented formatting and skipped
            // read-only fields do not apply.
            return this._jsonString;
        }
        
        /// <summary>
        /// Gets the wrapped json string
        /// </summary>
        /// <returns></returns>
        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any Vrslcm can be compared, including a plain instance whose ToJson output is
            // produced by the serializer.
            return this.Equals(input as Vrslcm);
        }

        public bool Equals(Vrslcm input)
        {
            if (input == null)
                return false;
            // Text comparison: two wrappers with the same JSON but different spacing or key order
            // are unequal, and a plain Vrslcm matches only if its indented serialized form equals
            // this text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the wrapped text alone, not the fields or extension data.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped content is not validated; any string is accepted.
            yield break;
        }
    }
}
