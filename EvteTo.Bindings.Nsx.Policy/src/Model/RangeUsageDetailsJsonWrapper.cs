namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Stands in for a RangeUsageDetails whose content is held only as raw JSON text; ToJson,
    /// Equals and GetHashCode all work from that text, and every typed property throws instead of
    /// reading it.
    /// </summary>
    public class RangeUsageDetailsJsonWrapper : RangeUsageDetails, IJsonWrapper, IEquatable<RangeUsageDetails>
    {
        /// <summary>
        /// Kept exactly as given to the constructor; nothing here parses or reformats it, so its
        /// spelling decides equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        #region Validatable Model

        #endregion Validatable Model

        /**
         * JSON string constructor
         */
        public RangeUsageDetailsJsonWrapper(string jsonString)
        {
            // No null or format check here; a null string surfaces later, as a null ToJson result.
            _jsonString = jsonString;
        }

        #region IJsonWrapper

        #endregion IJsonWrapper

        #region Unused attributes

        /// <summary>
        /// Not supported, this object only wraps a JSON string
        /// </summary>
        public new string Range
        {
            // Hides the base property with new, so a caller holding the base type still reaches
            // the base getter; only access through this type throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, this object only wraps a JSON string
        /// </summary>
        public new string AvailableIpsCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, this object only wraps a JSON string
        /// </summary>
        public new string OverallUsedIpsCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, this object only wraps a JSON string
        /// </summary>
        public new List<string> UsedIpRanges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, this object only wraps a JSON string
        /// </summary>
        public new string UsedIpsCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, this object only wraps a JSON string
        /// </summary>
        public new List<string> AvailableIpRanges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, this object only wraps a JSON string
        /// </summary>
        public new List<string> OverallUsedIpRanges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion Unused attributes

        #region Null Value Support
        #endregion Null Value Support

        #region JSON Serialization Support
        #endregion JSON Serialization Support

        #region Public Methods

        /// <summary>
        /// To JSON from this object
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string from JSON wrapper object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Equal overload
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as RangeUsageDetails);
        }

        /// <summary>
        /// Returns true if JSON strings are equal
        /// </summary>
        public bool Equals(RangeUsageDetails input)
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
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always yields nothing, so wrapped JSON is never validated.
            yield break;
        }
        #endregion Public Methods
    }
}
