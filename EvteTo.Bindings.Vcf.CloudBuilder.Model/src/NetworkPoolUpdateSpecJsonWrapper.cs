/*
 * Lets a raw JSON string stand in for a network pool update request. ToJson and GetJson return the
 * text verbatim, and the text drives Equals and GetHashCode. Validate never reports anything, so
 * the base class's Name length checks do not apply. The hiding Name property throws on get or set
 * when reached through the wrapper type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class NetworkPoolUpdateSpecJsonWrapper : NetworkPoolUpdateSpec, IJsonWrapper, IEquatable<NetworkPoolUpdateSpec>
    {
        private readonly string _jsonString;

        public NetworkPoolUpdateSpecJsonWrapper(string jsonString)
        {
            // Null is accepted; it makes ToJson return null and the hash 0.
            _jsonString = jsonString;
        }

        new public string Name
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
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkPoolUpdateSpec);
        }

        public bool Equals(NetworkPoolUpdateSpec input)
        {
            // The comparison uses input.ToJson(), so a plain spec is judged by its indented
            // serialized text and another wrapper by its stored string.
            if (input == null)
            {
                return false;
            }
            // Text comparison; the same data formatted differently does not compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so any text passes, even one whose name would fail the base length
            // checks.
            yield break;
        }
    }
}
