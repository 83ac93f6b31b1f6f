/*
 * Wraps ready-made JSON text as a CustomPatchArtifact, returning it unchanged from ToJson and
 * GetJson and basing equality and hashing on that text. The Bundles member is hidden by one that
 * throws when reached through the wrapper type, while the base Bundles stays unset.
 */
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    public class CustomPatchArtifactJsonWrapper : CustomPatchArtifact, IJsonWrapper, global::System.IEquatable<CustomPatchArtifact>
    {
        private readonly string _jsonString;
        public CustomPatchArtifactJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new global::System.Collections.Generic.List<CustomPatchBundleInfo> Bundles
        {
            get =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Overriding the virtual ToJson means code holding the base type also gets the stored text
        /// instead of a Json.NET serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// A non-artifact argument turns into null through the as cast and compares false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as CustomPatchArtifact);
        }
        /// <summary>
        /// Compares this text with the other artifact's JSON output, so the outcome depends on
        /// that object's ToJson format and indentation.
        /// </summary>
        public bool Equals(CustomPatchArtifact input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Hash of the exact text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Always yields nothing, so the wrapped text is never validated.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
