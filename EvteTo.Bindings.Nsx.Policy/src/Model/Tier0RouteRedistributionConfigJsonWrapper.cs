using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Object for custom deserialization for discriminator.
    /// </summary>
    public class Tier0RouteRedistributionConfigJsonWrapper : Tier0RouteRedistributionConfig, IJsonWrapper, IEquatable<Tier0RouteRedistributionConfig>
    {
        /// <summary>
        /// Holds the raw payload; ToJson, Equals and GetHashCode use only this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for Tier0RouteRedistributionConfigJsonWrapper.
        /// </summary>
        ///
        /// <param name="jsonString">
        /// Json string.
        /// </param>
        public Tier0RouteRedistributionConfigJsonWrapper(string jsonString)
        : base()
        {
            // Base fields stay unset, so their serialization flags remain false.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string.
        /// Non of the properties are used in anyway.
        /// </summary>
        public new System.Nullable<bool> OspfEnabled
        {
            // The three hidden properties throw only when reached through the wrapper type;
            // through a Tier0RouteRedistributionConfig reference the base getters return null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// Non of the properties are used in anyway.
        /// </summary>
        public new System.Nullable<bool> BgpEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// Non of the properties are used in anyway.
        /// </summary>
        public new System.Collections.Generic.List<Tier0RouteRedistributionRule> RedistributionRules
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        ///
        /// <returns>
        /// Json string.
        /// </returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Return Json.
        /// </summary>
        ///
        /// <returns>
        /// Json string.
        /// </returns>
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        ///
        /// <param name="input">
        /// Object to be compared against.
        /// </param>
        ///
        /// <returns>
        /// Boolean indicating whether objects are equal.
        /// </returns>
        public override bool Equals(object input)
        {
            // Non-config objects become null here and compare unequal.
            return this.Equals(input as Tier0RouteRedistributionConfig);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        ///
        /// <param name="input">
        /// Instance of Tier0RouteRedistributionConfig to be compared against.
        /// </param>
        ///
        /// <returns>
        /// Boolean indicating whether objects are equal.
        /// </returns>
        public bool Equals(Tier0RouteRedistributionConfig input)
        {
            if (input == null) { return false; }
            // a plain config yields indented JSON, so it matches only text formatted the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Provides hash code for the object.
        /// </summary>
        ///
        /// <returns>
        /// Integer containing hash code.
        /// </returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate and return list of validation results.
        /// </summary>
        ///
        /// <returns>
        /// IEnumerable instance of `ValidationResult` class.
        /// </returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so there is nothing to check.
            yield break;
        }
    }
}
