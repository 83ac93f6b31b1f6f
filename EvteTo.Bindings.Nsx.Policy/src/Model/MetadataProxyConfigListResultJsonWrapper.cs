/*
 * Holds a ready JSON string in place of a MetadataProxyConfigListResult. It returns the string
 * unchanged from ToJson and GetJson, and it compares, hashes and validates by that text alone.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using SystemObject = System.Object;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Metadata proxy config list result
    /// </summary>
    public class MetadataProxyConfigListResultJsonWrapper : MetadataProxyConfigListResult, IJsonWrapper, IEquatable<MetadataProxyConfigListResult>
    {       
        private readonly string _jsonString;

        public MetadataProxyConfigListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so only access through the wrapper type throws; through a base
        /// reference, Results reads the base's unset field, which is null.
        /// </summary>
        public new System.Collections.Generic.List<MetadataProxyConfig> Results
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Nothing is reserialized, so the text comes back exactly as passed to the constructor,
        /// null included.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MetadataProxyConfigListResult);
        }

        /// <summary>
        /// Returns true if MetadataProxyConfigListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of MetadataProxyConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetadataProxyConfigListResult input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal against the input's ToJson. A wrapper yields its stored
            // text and a plain list result yields its indented serialization, so the same content
            // laid out differently compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null payload hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Returns no results and skips base.Validate, so the wrapped JSON is never checked.
            yield break;
        }
    }
}
