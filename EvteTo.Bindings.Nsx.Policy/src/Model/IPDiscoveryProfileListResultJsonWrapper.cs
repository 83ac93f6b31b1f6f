/*
 * Stands in for an IP discovery profile list result whose content is held only as a raw JSON
 * string. The constructor stores the text, and ToJson and GetJson hand it back unchanged. Equality
 * and hashing work on that text rather than on any fields. The Results property throws on both get
 * and set, so callers must read the JSON instead of a typed list. Validate yields nothing, so no
 * base-class checks run for a wrapped value.
 */
#pragma warning disable 1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy.Model;


    public partial class IPDiscoveryProfileListResultJsonWrapper : global::EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<global::EvteTo.Bindings.Nsx.Policy.Model.IPDiscoveryProfileListResult>
    {
        /// <summary>
        /// Exactly the text passed to the constructor; it may be null, and it is never parsed or
        /// changed afterwards.
        /// </summary>
        private readonly string _jsonString;

        public IPDiscoveryProfileListResultJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        #region Properties
        public List<IPDiscoveryProfile> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        #region Overriden Object methods
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IPDiscoveryProfileListResult);
        }

        public bool Equals(IPDiscoveryProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison of the stored text with input.ToJson(), so a typed model equals a
            // wrapper only when its serialized form matches character for character, including
            // indentation and property order; a null stored text equals a null ToJson result.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so equal wrappers get equal hashes; null
            // text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        #region IValidatableObject
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required for subclasses")]
        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }

}
