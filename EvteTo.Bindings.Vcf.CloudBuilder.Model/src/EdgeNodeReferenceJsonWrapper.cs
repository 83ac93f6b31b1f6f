/*
 * Wraps ready-made JSON text so it can be passed where an EdgeNodeReference is expected. The text
 * is kept from construction, returned by ToJson and GetJson, and used for equality and hashing. Id
 * and HostName are hidden by members that throw on any access, and Validate yields no results.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class EdgeNodeReferenceJsonWrapper : EdgeNodeReference, IJsonWrapper, IEquatable<EdgeNodeReference>
    {
        private readonly string _jsonString;

        public EdgeNodeReferenceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// EdgeNodeReference.Id is virtual but this member uses new, so a call through an
        /// EdgeNodeReference reference reaches the base getter and gets null, because the base
        /// field is never set here.
        /// </summary>
        public new string Id 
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

        public new string HostName 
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
            return this.Equals(input as EdgeNodeReference);
        }

        /// <summary>
        /// Is true when the other object's serialized JSON matches this text. Formatting
        /// differences still make the two unequal.
        /// </summary>
        public new bool Equals(EdgeNodeReference input)
        {
            if (input == null)
            {
                return false;
            }
            // For example, a typed EdgeNodeReference with only Id "a" set serializes as indented
            // multi-line text, so it does not match a wrapper holding the one-line text
            // {"id":"a"}.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Wrappers are equal only when their texts match ordinally, so equal wrappers share
            // this hash code.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
