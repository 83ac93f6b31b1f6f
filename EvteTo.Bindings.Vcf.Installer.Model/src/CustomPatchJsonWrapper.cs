/*
 * Wraps raw JSON text as a CustomPatch so it can go where the model is expected without being
 * parsed. ProductVersion, Date and Artifacts are hidden by members that throw
 * NotSupportedException when reached through the wrapper type, while the base properties stay
 * null. ToJson and GetJson return the text unchanged, Equals compares it ordinally with the other
 * patch's ToJson output, and GetHashCode hashes it.
 */
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    public class CustomPatchJsonWrapper : CustomPatch, IJsonWrapper, global::System.IEquatable<CustomPatch>
    {
        /// <summary>
        /// Stored without checks; a null text makes ToJson return null and GetHashCode return 0.
        /// </summary>
        private readonly string _jsonString;
        public CustomPatchJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new string ProductVersion
        {
            get =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Date
        {
            get =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Because this hides rather than overrides, base members such as CustomPatch.ToString
        /// still read the base Artifacts, which is null here.
        /// </summary>
        public new CustomPatchArtifact Artifacts
        {
            get =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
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
            return Equals(input as CustomPatch);
        }
        public bool Equals(CustomPatch input)
        {
            // A null argument is unequal; two wrappers compare by their stored strings exactly, so
            // {"a":1} and { "a": 1 } differ.
            if (input == null)
            {
                return false;
            }
            // Equal when the other patch's JSON, whether raw or serialized by the base class,
            // matches this text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results, so the wrapped text always passes validation.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
