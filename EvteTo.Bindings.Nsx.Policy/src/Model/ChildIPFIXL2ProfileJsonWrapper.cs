using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper Json String with this type.
    /// </summary>
    public class ChildIPFIXL2ProfileJsonWrapper : ChildIPFIXL2Profile, IJsonWrapper, IEquatable<ChildIPFIXL2Profile>
    {
        /// <summary>
        /// Json String represents this object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="jsonString">Json String represents this object.</param>
        public ChildIPFIXL2ProfileJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given and never parsed or checked here, so any text,
            // including null, is accepted at construction.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IPFIXL2Profile
        /// </summary>
        public IPFIXL2Profile IPFIXL2Profile
        {
            get
            {
                // Any read or write of the typed child throws, so callers must use ToJson or
                // GetJson instead; this member hides the base property rather than overriding it.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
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
            // Any ChildIPFIXL2Profile can match, not only another wrapper; a typed instance is
            // compared through its serialized JSON.
            return this.Equals(input as ChildIPFIXL2Profile);
        }

        /// <summary>
        /// Returns true if ChildIPFIXL2ProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPFIXL2ProfileJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPFIXL2Profile input)
        {
            if (input == null)
            {
                return false;
            }
            
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Wrapped text is never validated here, so no results are ever produced, even for
            // malformed JSON.
            yield break;
        }
    }
}
