using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a floppy device whose JSON is carried as a raw string. Type, Connected and
    /// Name throw on both get and set.
    /// </summary>
    public class ContentTypeOvfFloppyJsonWrapper : ContentTypeOvfFloppy, IJsonWrapper, IEquatable<ContentTypeOvfFloppy>
    {
        private readonly string _jsonString;

        public ContentTypeOvfFloppyJsonWrapper(string jsonString)
        {
            // A null string is stored as is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This will throw as Type will not be set for json wrappers
        /// </summary>
        public override string Type
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This will throw as Connected will not be set for json wrappers
        /// </summary>
        public override bool? Connected
        {
            get
            {
                // Connected throws like the other properties, so the base GetHashCode
                // and typed Equals cannot be used on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This will throw as Name will not be set for json wrappers
        /// </summary>
        public override string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns json string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Any ContentTypeOvfFloppy is accepted, and typed instances are compared through their
            // indented ToJson output.
            return this.Equals(input as ContentTypeOvfFloppy);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfFloppyJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfFloppyJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentTypeOvfFloppy input)
        {
            if (input == null)
                return false;

            // Formatting and key order are not normalized.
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
        /// Validates the current instance
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because the JSON is never parsed.
            yield break;
        }
    }

}
