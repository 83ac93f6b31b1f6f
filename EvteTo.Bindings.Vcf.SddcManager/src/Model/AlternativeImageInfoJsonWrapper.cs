/*
 * Wraps a raw JSON string so it can stand in for an AlternativeImageInfo without being parsed.
 * ToJson and GetJson both return the stored text as given, and equality and hashing rest on that
 * text. The seven model properties are hidden with new members that throw NotSupportedException.
 * Because they hide rather than override, code holding the object as AlternativeImageInfo reaches
 * the base virtual properties instead, which this class never sets.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class AlternativeImageInfoJsonWrapper : AlternativeImageInfo, IJsonWrapper, IEquatable<AlternativeImageInfo>
    {
        /// <summary>
        /// Stored exactly as passed to the constructor. A null string is accepted; ToJson then
        /// returns null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public AlternativeImageInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The throwing getters and setters apply only when the static type is the wrapper. Through
        /// a base-typed reference, BaseImage and the other properties read the base fields, which
        /// stay null.
        /// </summary>
        public new BaseImageInfo BaseImage
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new AddOnInfo AddOn
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new Dictionary<string, ComponentInfo> Components
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new Dictionary<string, ComponentInfo> RemovedComponents
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new HardwareSupportInfo HardwareSupport
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new ImageSelectionInfo SelectionCriteria
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string DisplayName
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overrides the base serializer call, so any caller of ToJson gets the wrapped text rather
        /// than JSON built from the base's unset properties.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Input that is not an AlternativeImageInfo becomes null after the cast and so
            // compares unequal.
            return Equals(input as AlternativeImageInfo);
        }

        /// <summary>
        /// This new method hides the base Equals, so a call whose static type is
        /// AlternativeImageInfo runs the base field comparison. input.ToJson is virtual: a plain
        /// model supplies its indented serialization, and another wrapper supplies its raw text.
        /// </summary>
        public new bool Equals(AlternativeImageInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is textual, so the same data with different whitespace or
            // key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal strings give equal hashes, which keeps this consistent with the ordinal
            // textual Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
