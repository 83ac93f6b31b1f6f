/*
 * Stands in for a UsergroupSearchRequest using a fixed JSON text supplied to the constructor.
 * ToJson and GetJson hand that text back unchanged, so a request can be sent exactly as prepared.
 * The hidden Domain and Name throw when accessed through this type, and equality and hashing
 * depend only on the stored text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class UsergroupSearchRequestJsonWrapper : UsergroupSearchRequest, IJsonWrapper, IEquatable<UsergroupSearchRequest>
    {
        private readonly string _jsonString;
        public UsergroupSearchRequestJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// With new, this throwing accessor runs only through a UsergroupSearchRequestJsonWrapper
        /// reference. A base-typed reference reads the base field, which stays unset.
        /// </summary>
        public new string Domain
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

        /// <summary>
        /// Overriding ToJson means base-typed callers serializing the request get the stored text
        /// verbatim.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as UsergroupSearchRequest);
        }

        /// <summary>
        /// Compares the stored text with the other object's ToJson output. Against a plain request,
        /// this matches only when that request serializes to the same text.
        /// </summary>
        public new bool Equals(UsergroupSearchRequest input)
        {
            if (input == null)
                return false;

            // For example, against a plain request with Domain "d" and Name "n", this returns true
            // only if that request's indented ToJson output matches the stored text character for
            // character.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash of the stored text, or 0 when it is null. Equal texts always share a hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
