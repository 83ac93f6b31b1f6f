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
    /// Stands in for a RawCoreCount whose content is held only as raw JSON text; the core-count
    /// properties throw instead of reading it.
    /// </summary>
    public class RawCoreCountJsonWrapper : RawCoreCount, IJsonWrapper, IEquatable<RawCoreCount>
    {
        private readonly string _jsonString;

        #region Validatable Model

        #endregion Validatable Model

        /**
         * JSON string constructor
         */
        public RawCoreCountJsonWrapper(string jsonString)
        {
            // No null check.
            _jsonString = jsonString;
        }

        #region IJsonWrapper

        #endregion IJsonWrapper

        #region Unused attributes

        /// <summary>
        /// Not supported, this object only wraps a JSON string
        /// </summary>
        public new string ComputeCores
        {
            // Hiding with new only affects calls made through this type; the base getter is still
            // reachable through a RawCoreCount reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, this object only wraps a JSON string
        /// </summary>
        public new string DpuUnits
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, this object only wraps a JSON string
        /// </summary>
        public new string GatewayCores
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, this object only wraps a JSON string
        /// </summary>
        public new string BareMetalAgentCores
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
            // Returns the stored text unchanged, unlike the base, which serializes nothing from
            // the four read-only counts.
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
            return this.Equals(input as RawCoreCount);
        }

        /// <summary>
        /// Returns true if JSON strings are equal
        /// </summary>
        public bool Equals(RawCoreCount input)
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
            yield break;
        }
        #endregion Public Methods
    }
}
