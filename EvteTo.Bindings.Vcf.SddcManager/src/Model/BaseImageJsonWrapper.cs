/*
 * Lets a BaseImage be passed as its raw JSON text. The constructor keeps the string, ToJson and
 * GetJson return it untouched, and equality and hashing are based on it. The data properties,
 * including the quick-patch list, are hidden by members that throw, while the inherited properties
 * stay null because nothing sets them.
 */
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// JSON wrapper for Model: BaseImage
    /// This json wrapper will be used to wrap any properties that is object (has its own model class) but the actual object that will be sent passing in its JSON string.
    /// </summary>
    public class BaseImageJsonWrapper : EvteTo.Bindings.Vcf.SddcManager.Model.BaseImage, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<BaseImage>
    {
        /// <summary>
        /// The only state the wrapper relies on; it is kept verbatim and may be null.
        /// </summary>
        private readonly string _jsonString;

        public BaseImageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws when accessed through a BaseImageJsonWrapper reference. The new modifier hides
        /// rather than overrides the virtual base property, so through a BaseImage reference it
        /// returns null.
        /// </summary>
        public new string Version
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string DisplayName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string DisplayVersion
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string ReleaseDate
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string ReleaseTimestamp
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Hidden like the scalar properties; inside the wrapper the inherited list stays null.
        /// </summary>
        public new List<QuickPatchCompatibleVersion> QuickPatchCompatibleVersions
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any input that is not a BaseImage becomes null through as and therefore compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as EvteTo.Bindings.Vcf.SddcManager.Model.BaseImage);
        }

        /// <summary>
        /// Hides the base Equals(BaseImage), so callers holding a BaseImage-typed reference get the
        /// base property-by-property comparison, not this string comparison.
        /// </summary>
        public bool Equals(EvteTo.Bindings.Vcf.SddcManager.Model.BaseImage input)
        {
            if (input == null)
            {
                return false;
            }

            // Against a plain BaseImage this compares with its indented serializer output, so only
            // JSON in that exact layout matches.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the string's hash, so two wrappers built from the same text produce the same
            // value; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no validation results, even for empty or malformed JSON.
            yield break;
        }
    }
}
