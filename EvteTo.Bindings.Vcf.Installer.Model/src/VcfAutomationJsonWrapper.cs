/*
 * Wraps a raw JSON string so it can be passed where a VcfAutomation is expected. ToJson and
 * GetJson return the text unchanged instead of serializing, equality and hashing work on that
 * text, and Validate yields nothing. Fqdn, DeploymentStatus and DeploymentType throw
 * NotSupportedException. They hide the base virtual properties rather than override them, so code
 * that holds a VcfAutomation reference reads the base properties, which this class never sets and
 * so stay null.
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
    public class VcfAutomationJsonWrapper : global::EvteTo.Bindings.Vcf.Installer.Model.VcfAutomation, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<global::EvteTo.Bindings.Vcf.Installer.Model.VcfAutomation>
    {
        private readonly string _jsonString;

        public VcfAutomationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so this throwing accessor runs only when the object is typed
        /// as VcfAutomationJsonWrapper.
        /// </summary>
        public string Fqdn
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string DeploymentStatus
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string DeploymentType
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base ToJson, so a call through a VcfAutomation reference also returns the
        /// stored text.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return Equals(input as EvteTo.Bindings.Vcf.Installer.Model.VcfAutomation);
        }

        /// <summary>
        /// input.ToJson() is virtual: another wrapper returns its stored string, while a plain
        /// VcfAutomation returns its indented serialization.
        /// </summary>
        public bool Equals(EvteTo.Bindings.Vcf.Installer.Model.VcfAutomation input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison: an equal base instance must produce exactly the same indented
            // string, and reordered or reformatted JSON is unequal.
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
