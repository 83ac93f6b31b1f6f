using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps raw content type JSON; all six typed properties throw, so ToJson, GetJson and ToString
    /// are the only ways to read the data.
    /// </summary>
    public class ContentTypeInfoJsonWrapper : ContentTypeInfo, IJsonWrapper, IEquatable<ContentTypeInfo>
    {
        /// <summary>
        /// String containing the actual Json
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a new instance. The input parameter is the Json string
        /// for the instance
        /// </summary>
        /// <param name="jsonString">The Json string</param>
        public ContentTypeInfoJsonWrapper(string jsonString)
        {
            // Kept verbatim and never parsed.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        public override string Version
        {
            get
            {
                // Any code that reads Version throws, so the base class's Equals
                // and GetHashCode are overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Vendor
        /// </summary>
        public override string Vendor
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
        /// Gets or Sets Name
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
        /// Gets or Sets Description
        /// </summary>
        public override string Description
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
        /// Gets or Sets SupportedRules
        /// </summary>
        public override List<string> SupportedRules
        {
            get
            {
                // SupportedRules throws as well, so the base class's sequence comparison and hash
                // can never run on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Type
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object 
        /// </summary>
        /// <returns>JSON string</returns>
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
            // Objects that are not ContentTypeInfo become null after the cast and compare unequal.
            return this.Equals(input as ContentTypeInfo);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentTypeInfo input)
        {
            if (input == null)
                return false;
            // Text comparison against the other's ToJson; a plain ContentTypeInfo serializes
            // with indentation, so it is equal only if the wrapped JSON has that same
            // formatting.
            return string.Compare(this._jsonString, input.ToJson(),
                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Nothing is checked, so the wrapped JSON might not contain the fields the base model
            // marks as required.
            yield break; // No validation is being performed for JsonWrapper instances
        }
    }

}
