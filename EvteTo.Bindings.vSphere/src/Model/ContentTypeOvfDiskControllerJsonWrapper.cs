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
    /// Stands in for a disk controller whose JSON is carried as a raw string. Every typed property
    /// throws, so callers must use ToJson or GetJson rather than reading fields.
    /// </summary>
    public class ContentTypeOvfDiskControllerJsonWrapper : ContentTypeOvfDiskController, IJsonWrapper, IEquatable<ContentTypeOvfDiskController>
    {
        private readonly string _jsonString;

        public ContentTypeOvfDiskControllerJsonWrapper(string jsonString)
        {
            // The string is stored as given. Equals then compares against null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This will throw as Type will not be set for json wrappers
        /// </summary>
        public override string Type
        {
            get
            {
                // Reading Type throws, and so does anything that walks the properties, such as the
                // base equality.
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
        /// This will throw as SubType will not be set for json wrappers
        /// </summary>
        public override string SubType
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
            // Any ContentTypeOvfDiskController is accepted, so a wrapper can compare equal to a
            // typed instance whose serialized JSON matches.
            return this.Equals(input as ContentTypeOvfDiskController);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfDiskControllerJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfDiskControllerJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentTypeOvfDiskController input)
        {
            if (input == null)
                return false;

            // Whitespace and key order still matter, and the base ToJson emits indented
            // output.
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
