/*
 * Stands in for a BasicRate by carrying a raw JSON string, so ToJson hands back the original text
 * unchanged instead of serializing properties. Equality and hashing use that string alone, and
 * Validate yields nothing. ChargePeriod, Rate and Type are redeclared with new and throw when
 * accessed through the wrapper type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class BasicRateJsonWrapper : BasicRate, IJsonWrapper, IEquatable<BasicRate>
    {
        /// <summary>
        /// Stored as given, null included; every overridden member here reads only this field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hidden with new, so through a BasicRate reference ChargePeriod still reaches the base
        /// property instead of throwing.
        /// </summary>
        public new BasicRate.ChargePeriodEnum ChargePeriod
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public BasicRateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Through a BasicRate reference this reads the base field, which stays null because this
        /// constructor sets nothing on the base.
        /// </summary>
        public new double? Rate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new String Type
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
            return this.Equals(input as BasicRate);
        }

        public bool Equals(BasicRate input)
        {
            if (input == null)
                return false;

            // A plain BasicRate's ToJson is indented serialization, so it matches only if the
            // wrapped string equals that exact text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, keeping objects that Equals treats as equal on the same
            // hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Overriding here also skips the base check that Rate is not negative.
            yield break;
        }
    }
}
