/*
 * Lets raw JSON text stand in wherever an EvvetoHeader is expected: the constructor keeps the
 * string, ToJson and GetJson both return it, and equality and hashing work on that text instead of
 * on fields.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw EvvetoHeader JSON unchanged; its ToJson returns that text as is.
    /// </summary>
    public class EvvetoHeaderJsonWrapper : EvvetoHeader, IJsonWrapper, IEquatable<EvvetoHeader>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The new modifier hides rather than overrides, so only access through a wrapper-typed
        /// reference throws; through an EvvetoHeader reference the base getter runs and returns a
        /// field the wrapper never sets.
        /// </summary>
        public new MsgTypeEnum? MsgType
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public EvvetoHeaderJsonWrapper(string jsonString)
        {
            // No check is made, so a null string is kept and later returned by ToJson.
            _jsonString = jsonString;
        }

        public new string DstIp
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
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
            return this.Equals(input as EvvetoHeader);
        }

        /// <summary>
        /// Listing IEquatable&lt;EvvetoHeader&gt; again on this class maps interface calls to this
        /// method, not the base one; because ToJson is virtual, another wrapper is compared by its
        /// raw text.
        /// </summary>
        public bool Equals(EvvetoHeader input)
        {
            if (input == null)
                return false;

            // with a plain EvvetoHeader, input.ToJson() is indented and lists only the fields that
            // were set.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same text that Equals compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
