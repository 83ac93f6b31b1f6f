/*
 * Carries a JSON body for an EdgeTepIpAddressPoolSpec as raw text instead of typed values. The
 * constructor stores it, ToJson and GetJson return it unchanged, and Equals and GetHashCode
 * compare and hash it. Name and NsxId are hidden by members that throw NotSupportedException, and
 * Validate reports no results whatever the text holds.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class EdgeTepIpAddressPoolSpecJsonWrapper : EdgeTepIpAddressPoolSpec, IJsonWrapper, IEquatable<EdgeTepIpAddressPoolSpec>
    {
        private readonly string _jsonString;

        public EdgeTepIpAddressPoolSpecJsonWrapper(string jsonString)
        {
            // No parsing happens here, so the text is not checked when the wrapper is built.
            _jsonString = jsonString;
        }

        public new string Name 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string NsxId 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            // Anything that is not an EdgeTepIpAddressPoolSpec becomes null through the cast and
            // compares as unequal.
            return this.Equals(input as EdgeTepIpAddressPoolSpec);
        }

        /// <summary>
        /// Uses the other object's ToJson output, so a typed spec matches only if its indented
        /// serialization equals this text.
        /// </summary>
        public new bool Equals(EdgeTepIpAddressPoolSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Two wrappers compare their stored texts directly, since ToJson on the other wrapper
            // returns its text; a null stored text matches only another null.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
