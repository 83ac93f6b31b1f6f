/*
 * Wraps a JSON text as an IpRange. ToJson and GetJson return the text untouched, Equals compares
 * it with the other range's ToJson, GetHashCode hashes it and Validate yields nothing, so the
 * length checks of IpRange never run. Both address properties are hidden with new and throw
 * through this type. An IpRange reference still reaches the virtual base properties, which return
 * null because they are never assigned here.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{   public class IpRangeJsonWrapper : IpRange, IJsonWrapper, IEquatable<IpRange>
    {
        private readonly string _jsonString;

        public IpRangeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string StartIpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string EndIpAddress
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
            // A null argument or one that is not an IpRange becomes null through as and gives
            // false.
            return Equals(input as IpRange);
        }

        public new bool Equals(IpRange input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison of the raw text with input.ToJson(). Whitespace and property
            // order must also match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the text alone, consistent with Equals. A null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
	
}
