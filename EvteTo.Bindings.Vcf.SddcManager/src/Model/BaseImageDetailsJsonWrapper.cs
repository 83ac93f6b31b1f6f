/*
 * Wraps a BaseImageDetails that already exists as JSON text, so the text can go where a
 * BaseImageDetails is expected and be emitted verbatim. The string given to the constructor is the
 * wrapper's only state: ToJson and GetJson return it, and Equals and GetHashCode work on it. Each
 * data property is hidden by one that throws, and the inherited properties stay unset.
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
    /// JSON wrapper for Model: BaseImageDetails
    /// This json wrapper will be used to wrap any properties that is object (has its own model class) but the actual object that will be sent passing in its JSON string.
    /// </summary>
    public class BaseImageDetailsJsonWrapper : EvteTo.Bindings.Vcf.SddcManager.Model.BaseImageDetails, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<BaseImageDetails>
    {
        /// <summary>
        /// Stored as given; it may be null and is never parsed.
        /// </summary>
        private readonly string _jsonString;

        public BaseImageDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The base properties are virtual, but these hide them with new. A BaseImageDetails-typed
        /// reference still reads the base getter, which returns null here because the wrapper never
        /// sets it.
        /// </summary>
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

        public new List<Version> QuickPatchCompatibleVersions
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overrides the base serialization, so anything calling ToJson on a BaseImageDetails
        /// reference gets this text rather than an indented serialization of the empty properties.
        /// </summary>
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
            return Equals(input as EvteTo.Bindings.Vcf.SddcManager.Model.BaseImageDetails);
        }

        /// <summary>
        /// Hides the base Equals(BaseImageDetails) rather than overriding it, so a call through a
        /// BaseImageDetails-typed reference runs the base property-by-property comparison instead.
        /// The object overload above does reach this method.
        /// </summary>
        public bool Equals(EvteTo.Bindings.Vcf.SddcManager.Model.BaseImageDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality with an ordinary BaseImageDetails depends on its indented ToJson text
            // matching.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hash of the stored text, with null giving 0, so wrappers that are equal by string
            // also hash equally.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
