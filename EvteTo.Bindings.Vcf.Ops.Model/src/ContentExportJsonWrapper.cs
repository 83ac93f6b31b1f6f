using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wraps raw JSON for a content export in place of the typed fields.
    /// </summary>
    public class ContentExportJsonWrapper:ContentExport, IJsonWrapper, IEquatable<ContentExport>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor for ContentExportJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ContentExportJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        public new  ContentExport.ScopeEnum Scope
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
        /// Gets or Sets ContentTypes
        /// </summary>
        public new List<ContentExport.ContentTypesEnum> ContentTypes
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
        /// Gets or Sets Links
        /// </summary>
        public new List<Link> Links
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()

        {
            // The stored text is returned as given, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ContentExport);
        }

        /// <summary>
        /// Returns true if ContentExport instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentExport to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ContentExport input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is text based; the base ToJson reads Scope, so a typed instance compares
            // fine, but input JSON that differs only in spacing is unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates an object is completely valid (valid according to the base schema AND all subschemas in AllOf, AnyOf, OneOf and NOT (if provided))
        /// </summary>
        /// <returns>object is valid</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
