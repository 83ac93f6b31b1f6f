using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    ///  An adapter class which wraps the Json string.
    /// </summary>
    public class IpRangeJsonWrapper : IpRange, IJsonWrapper, IEquatable<IpRange>
    {

        /// <summary>
        /// Json String.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper constructor to assign the Json string.
        /// </summary>
        public IpRangeJsonWrapper(string jsonString)
        {
            // The string is kept as given and never parsed here, so ToJson, equality and hashing
            // all work on this exact text.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets StartIpAddress
        /// </summary>
        public string StartIpAddress { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or sets EndIpAddress
        /// </summary>
        public string EndIpAddress { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// To get the wrapped Json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so serializing this object sends the caller's
            // JSON as is rather than anything built from properties.
            return _jsonString;
        }

        /// <summary>
        /// To get Json string.
        /// </summary>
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
            return this.Equals(input as IpRange);
        }

        /// <summary>
        /// Returns true if IpRange instances are equal
        /// </summary>
        /// <param name="input">Instance of IpRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpRange input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is of text, so the same content with different whitespace or key order
            // counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// To get the hash code of the wrapped Json string.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validations for the IpRange
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This override drops the base length checks, because the wrapped JSON is never read
            // into properties.
            yield break;
        }
    }

}
