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
    /// Carries raw JSON text in place of typed fields, for sending or comparing a payload as is.
    /// </summary>
    public class ContentJsonWrapper:Content, IJsonWrapper, IEquatable<Content>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor for ContentJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ContentJsonWrapper(string jsonString)
        {
            // Stored unchanged; null or malformed text is not checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Ignored count
        /// </summary>
        /// <value>Ignored count</value>
        public new Nullable<int> IgnoredCount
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
        /// Imported count
        /// </summary>
        /// <value>Imported count</value>
        public new Nullable<int> ImportedCount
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
        /// Gets or Sets Contents
        /// </summary>
        public new List<Content> Contents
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
        public new string Name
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
            // Returns the stored text verbatim, so indentation and member order are whatever the
            // caller supplied.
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
            return this.Equals(input as Content);
        }

        /// <summary>
        /// Returns true if Content instances are equal
        /// </summary>
        /// <param name="input">Instance of Content to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Content input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text with the other object's JSON.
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
