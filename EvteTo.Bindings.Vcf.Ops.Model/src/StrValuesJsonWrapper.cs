using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JSON Wrapper for StrValues
    ///
    /// This object is intended to be used as the return value for any operation that returns any
    /// value of type StrValues. This allows the consumer to deserialize the HTTP response
    /// later if desired, instead of immediately upon completion of HTTP operation.
    /// </summary>
    public class StrValuesJsonWrapper : StrValues, IJsonWrapper, IEquatable<StrValues>
    {
        #region Fields
        private readonly string _jsonString;
        #endregion Fields

        #region Constructors
        /// <summary>
        /// Instantiates JSON wrapper for StrValues objects.
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public StrValuesJsonWrapper(string jsonString)
        {
            // Kept unparsed and may be null.
            _jsonString = jsonString;
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// List of string values
        /// </summary>
        /// <value>List of string values</value>
        public new List<string> Values
        {
            get
            {
                // Hides the base Values property only for callers typed as the wrapper; through a
                // StrValues reference the unset base list is returned.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Get the string presentation of the instance of StrValues
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the captured response text unchanged, which is what the base-class equality
            // sees as this instance's JSON.
            return _jsonString;
        }
        /// <summary>
        /// Returns JSON string presentation of this instance.
        ///
        /// This method must be used to retrieve the JSON string representation of this object.
        /// The ToString method is primarily used for debugging purposes and its return value is
        /// not guaranteed to be a valid JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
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
            return this.Equals(input as StrValues);
        }
        /// <summary>
        /// Returns true if StrValues instances are equal
        /// </summary>
        /// <param name="input">Instance of StrValues to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StrValues input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against input.ToJson(), so a plain StrValues is compared by its indented
            // serialized form; formatting or member order differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Allows the wrapped class to override System.Object.GetHashCode()
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Allows the wrapped class to override base <see cref="StrValues.Validate"/>
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, because the wrapped text has not been parsed.
            yield break;
        }
        #endregion Methods
    }
}
