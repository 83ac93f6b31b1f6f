/*
 * Lets a raw JSON string stand in for an IPFIXDFWCollectorProfile without being parsed. The
 * constructor stores the text, ToJson and GetJson hand it back unchanged, and equality and hashing
 * compare it against the other side's serialized form. The hiding list property throws on use, and
 * validation yields nothing.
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


    public partial class IPFIXDFWCollectorProfileJsonWrapper : global::EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<global::EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile>
    {
        /// <summary>
        /// All behaviour of this wrapper rests on this text.
        /// </summary>
        private readonly string _jsonString;

        public IPFIXDFWCollectorProfileJsonWrapper(string jsonString)
            : base()
        {
            // No check is made here, so null or malformed text is accepted and only surfaces when
            // a caller reads the JSON.
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Hides the base list property; any read or write throws.
        /// </summary>
        public List<IPFIXDFWCollector> IpfixDfwCollectors
        {
            // Only calls through the wrapper type reach this throw; through a base-typed reference
            // the inherited virtual property runs and returns null.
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
            // Equality rests on matching JSON text, so a typed profile only matches when its
            // indented serialization matches exactly.
            return this.Equals(input as IPFIXDFWCollectorProfile);
        }

        public bool Equals(IPFIXDFWCollectorProfile input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal and exact, so whitespace or member order differences make them unequal; a
            // null text matches only a ToJson that also returns null.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Wrappers of null text all hash to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        #region IValidatableObject
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required for subclasses")]
        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Skips all checks, including base validation.
            yield break;
        }
        #endregion
    }

}
