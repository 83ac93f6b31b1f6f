/*
 * Wraps a raw JSON string so it can be passed where a VcfAutomationNodeInfo is expected. ToJson
 * and GetJson return the text unchanged instead of serializing, equality and hashing work on the
 * text, and Validate yields nothing. Name, Addresses and CertificateThumbprints throw
 * NotSupportedException. They hide the base virtual properties rather than override them, so code
 * that holds a VcfAutomationNodeInfo reference reaches the base properties, which this class never
 * sets.
 */
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Dynamic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System.Collections.Generic;

    /// <summary>
    /// Class used as a wapper around json string
    /// </summary>
    public class VcfAutomationNodeInfoJsonWrapper : global::EvteTo.Bindings.Vcf.Installer.Model.VcfAutomationNodeInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<global::EvteTo.Bindings.Vcf.Installer.Model.VcfAutomationNodeInfo>
    {
        private readonly string _jsonString;

        public VcfAutomationNodeInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so this throwing accessor runs only when the object is typed
        /// as the wrapper.
        /// </summary>
        public string Name
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<NodeAddress> Addresses
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<string> CertificateThumbprints
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base ToJson, so the base serializer is bypassed even through a
        /// VcfAutomationNodeInfo reference.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return Equals(input as EvteTo.Bindings.Vcf.Installer.Model.VcfAutomationNodeInfo);
        }

        /// <summary>
        /// input.ToJson() is virtual. A plain VcfAutomationNodeInfo serializes only its flagged
        /// properties, so a wrapper holding exactly "{}" equals a freshly constructed instance,
        /// while any other text for the same empty object does not.
        /// </summary>
        public bool Equals(EvteTo.Bindings.Vcf.Installer.Model.VcfAutomationNodeInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal text comparison against the other object's JSON; whitespace and member
            // order count, so only exact text matches are equal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Null text hashes to 0.
        /// </summary>
        public override int GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode(); }

        /// <summary>
        /// Yields no results, so the wrapped JSON is never checked.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
