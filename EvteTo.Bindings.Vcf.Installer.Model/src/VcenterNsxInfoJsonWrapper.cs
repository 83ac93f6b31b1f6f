/*
 * Stands in for a VcenterNsxInfo by holding a JSON string exactly as given. ToJson and GetJson
 * return that text without serializing anything, equality and hashing work on the text, and
 * Validate reports nothing. Reading or writing Address throws NotSupportedException.
 */
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System.Dynamic;
    using global::System.Collections.Generic;
    using Newtonsoft.Json.Converters;
    using global::System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Class used as a wapper around json string
    /// </summary>
    public class VcenterNsxInfoJsonWrapper : global::EvteTo.Bindings.Vcf.Installer.Model.VcenterNsxInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<global::EvteTo.Bindings.Vcf.Installer.Model.VcenterNsxInfo>
    {
        /// <summary>
        /// May be null, in which case GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNsxInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public string Address
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            // Any object that is not a VcenterNsxInfo becomes null here and compares unequal.
            return Equals(input as EvteTo.Bindings.Vcf.Installer.Model.VcenterNsxInfo);
        }

        public bool Equals(EvteTo.Bindings.Vcf.Installer.Model.VcenterNsxInfo input)
        {
            // When the stored string is null, only an input whose ToJson also returns null
            // compares equal.
            if (input == null)
            {
                return false;
            }

            // Compares text, not structure: the same data with different whitespace or key order is
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode(); }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
