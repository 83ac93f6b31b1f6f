/*
 * Carries an IPFIX DFW collector as a raw JSON string instead of typed fields. ToJson and GetJson
 * return the stored text unchanged, and equality and hashing are based on that text. The
 * CollectorIpAddress and CollectorPort members declared here throw on any get or set. Validate
 * yields no results at all, skipping both the base checks and the port range check that the typed
 * collector performs.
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


    public partial class IPFIXDFWCollectorJsonWrapper : global::EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollector, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<global::EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollector>
    {
        /// <summary>
        /// Holds the constructor argument as given, possibly null; it is the whole identity of the
        /// wrapper.
        /// </summary>
        private readonly string _jsonString;

        public IPFIXDFWCollectorJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Declared without override, these members hide the base virtual properties, so the throw
        /// happens only through a reference typed as the wrapper; through an IPFIXDFWCollector
        /// reference the base getters return the unset defaults.
        /// </summary>
        public string CollectorIpAddress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public uint CollectorPort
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
            return this.Equals(input as IPFIXDFWCollector);
        }

        public bool Equals(IPFIXDFWCollector input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against input.ToJson() ordinally, so a typed collector matches only if its
            // indented serialization is identical to the stored text.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, which fits with Equals treating the stored text as the only
            // thing compared.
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
