/*
 * Holds a raw JSON string in place of a parsed OtherCidrsMsg, so the text can be passed along
 * unchanged. ToJson and GetJson both return that stored string, while equality and hashing are
 * based on it and not on any field values. Mask and TotalCount throw when read or written through
 * a reference typed as the wrapper.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class OtherCidrsMsgJsonWrapper : OtherCidrsMsg, IJsonWrapper, IEquatable<OtherCidrsMsg>
    {
        private readonly string _jsonString;

        public OtherCidrsMsgJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new means only wrapper-typed references throw; through an OtherCidrsMsg
        /// reference the base property is used instead.
        /// </summary>
        public new string Mask
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new int? TotalCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as OtherCidrsMsg);
        }

        /// <summary>
        /// Because ToJson is virtual, another wrapper is compared by its stored string, so any
        /// whitespace or property-order difference makes two objects unequal.
        /// </summary>
        public new bool Equals(OtherCidrsMsg input)
        {
            if (input == null)
                return false;

            // Comparing to a plain OtherCidrsMsg uses its indented ToJson output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
