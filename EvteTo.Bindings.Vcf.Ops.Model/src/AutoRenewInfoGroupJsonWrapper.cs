/*
 * Lets a raw JSON string stand where an AutoRenewInfoGroup is expected, keeping the text exactly
 * as given. The constructor stores it, ToJson and GetJson return it unchanged, and Equals and
 * GetHashCode both work from that text, so equal strings give equal hashes.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class AutoRenewInfoGroupJsonWrapper : AutoRenewInfoGroup, IJsonWrapper, IEquatable<AutoRenewInfoGroup>
    {
        private readonly string _jsonString;

        public AutoRenewInfoGroupJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each hidden property throws only when reached through the wrapper type; code holding an
        /// AutoRenewInfoGroup reference calls the base virtual getter instead.
        /// </summary>
        public new string AutoRenewFailureReason
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string AutoRenewOperationStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string AutoRenewStatus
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

        public override bool Equals(object input)
        {
            return this.Equals(input as AutoRenewInfoGroup);
        }

        public new bool Equals(AutoRenewInfoGroup input)
        {
            if (input == null)
                return false;

            // Matches the stored text against the other object's ToJson, so any whitespace or
            // member order difference breaks equality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, and Equals treats two wrappers with null text as equal,
            // since an ordinal compare of two nulls returns 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text, so malformed JSON passes validation with no
            // results.
            yield break;
        }
    }
}
