using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This class is used to wrap Json string
    /// </summary>
    public class TemplatePropertyJsonWrapper : TemplateProperty, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<TemplateProperty>
    {
        /// <summary>
        /// Json string provided in constructor
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public new TypeEnum Type
        {
            // Every accessor throws NotSupportedException, so the only way to read this object is
            // through ToJson or GetJson.
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// DO NOT USE - Only for Internal Use Constructor for TemplatePropertyJsonWrapper
        /// </summary>
        public TemplatePropertyJsonWrapper(string jsonString)
        {
            // The string is stored unchecked.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public string Description
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        public string Key
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public string Name
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the json string of present object
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Return the Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Any TemplateProperty, not only another wrapper, is compared by its serialized JSON.
            return this.Equals(input as TemplateProperty);
        }

        /// <summary>
        /// Returns true if TemplatePropertyJsonWrapper instances are equal
        /// </summary>
        public bool Equals(TemplateProperty input)
        {
            if(input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code for this wrapper instance
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done because there are no typed values to check, only the raw
            // string.
            yield break;
        }
    }
}
