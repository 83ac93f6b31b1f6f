/*
 * Carries a BaseCredential as a ready-made JSON string. The constructor stores the text, ToJson
 * and GetJson hand it back unchanged, and equality and hashing are computed from that text. The
 * credential properties are hidden by members that throw, so the wrapper is usable only through
 * its JSON.
 */
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class BaseCredentialJsonWrapper : EvteTo.Bindings.Vcf.SddcManager.Model.BaseCredential, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<BaseCredential>
    {
        /// <summary>
        /// Held exactly as passed and possibly null; nothing parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public BaseCredentialJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string CredentialType
        {
            // Reading or writing through a BaseCredentialJsonWrapper-typed reference throws. The
            // hiding uses new, so a BaseCredential-typed reference reaches the base member
            // instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string AccountType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Username
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Password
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
            return Equals(input as EvteTo.Bindings.Vcf.SddcManager.Model.BaseCredential);
        }

        public bool Equals(EvteTo.Bindings.Vcf.SddcManager.Model.BaseCredential input)
        {
            if (input == null)
            {
                return false;
            }

            // Another wrapper's ToJson returns its stored text, so two wrappers are equal when
            // their strings match ordinally, and two null strings also compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Consistent with Equals: equal strings give equal hashes, and a null string hashes to
            // 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, whatever the stored JSON contains.
            yield break;
        }
    }
}
