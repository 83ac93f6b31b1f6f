using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// vROps internal representation of what a rate object is
    // </summary>
    public class TagBasedRateJsonWrapper : TagBasedRate, IJsonWrapper, IEquatable<TagBasedRate>
    {
        /// <summary>
        /// Internal Json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to create object out of Json string.
        /// </summary>
        /// <param name="jsonString">Input JSON string.</param>
        public TagBasedRateJsonWrapper(string jsonString)
        {
            // The text is stored without parsing.
            _jsonString = jsonString;
        }

        #region Hidden members in base class

        /// <summary>
        /// Hides property defined in base class to prevent any usage.
        /// </summary>
        public string Key
        {
            // These members hide the base members with "new", so access through a TagBasedRate
            // reference still reaches the base fields, which stay unset.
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
        /// Hides property defined in base class to prevent any usage.
        /// </summary>
        public double? Rate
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
        /// Hides property defined in base class to prevent any usage.
        /// </summary>
        public string Type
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
        /// Hides property defined in base class to prevent any usage.
        /// </summary>
        public string Value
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
        #endregion

        /// <summary>
        /// Converts the object to JSON string.
        /// </summary>
        /// <returns>Input Json string since this class is used only to wrap a Json string.</returns>
        public override string ToJson()
        {
            // The wrapped text is returned as is, not produced by the JsonSubtypes converter.
            return _jsonString;
        }

        /// <summary>
        /// Internal Json string.
        /// </summary>
        /// <returns>Json string associated with the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the input object equals to the object held internally by the wrapper object.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TagBasedRate);
        }

        /// <summary>
        /// Returns true if Type instances are equal.
        /// </summary>
        /// <param name="input">Instance of Type to be compared.</param>
        /// <returns>Boolean indicating whether the input object equals to the object held internally by the wrapper object.</returns>
        public bool Equals(TagBasedRate input)
        {
            if (input == null)
            {
                return false;
            }
            // Comparing with a plain TagBasedRate uses its indented serialized output, so the
            // wrapped text must match that formatting to compare equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the property declarations. This method should not be accessed since all the validations are already handled.
        /// </summary>
        /// <returns>There are no confiurations to validate for this object.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The Rate check of the base type is skipped, so a negative rate in the wrapped JSON
            // passes.
            yield break;
        }
    }
}
