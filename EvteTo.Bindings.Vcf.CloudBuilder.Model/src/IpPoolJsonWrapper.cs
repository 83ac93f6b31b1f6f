/*
 * Wraps a JSON text as an IpPool. ToJson and GetJson return the text untouched, Equals compares it
 * with the other pool's ToJson, GetHashCode hashes it and Validate yields nothing. Start and End
 * are hidden with new and throw only when reached through this type. Through an IpPool reference
 * the virtual base properties still run, because hiding does not override them, and they return
 * null since this constructor never assigns them.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{   public class IpPoolJsonWrapper : IpPool, IJsonWrapper, IEquatable<IpPool>
    {
        private readonly string _jsonString;

        public IpPoolJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Start
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string End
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
            // Anything that is not an IpPool becomes null through as and yields false.
            return Equals(input as IpPool);
        }

        public new bool Equals(IpPool input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal text comparison against the other object's ToJson. Differences in
            // spacing or key order make the result false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Depends on the text alone, matching what Equals compares. A null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
	
}
