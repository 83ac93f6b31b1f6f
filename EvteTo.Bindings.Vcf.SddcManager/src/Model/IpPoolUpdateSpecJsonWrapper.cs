using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    ///<summary>
    /// Encapsulates the old and new IP pool objects, which are to be updated.
    ///</summary>
    public class IpPoolUpdateSpecJsonWrapper : IpPoolUpdateSpec, IJsonWrapper, IEquatable<IpPoolUpdateSpec>
    {
        private readonly string _jsonString;
        public IpPoolUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property with "new", so it throws only through this type; through an
        /// IpPoolUpdateSpec reference the base property runs.
        /// </summary>
        public new IpPool OldIpPool
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new IpPool NewIpPool
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as IpPoolUpdateSpec);
        }

        /// <summary>
        /// Ordinal comparison against the other spec's JSON text, so whitespace or key order
        /// differences make equivalent specs unequal.
        /// </summary>
        public bool Equals(IpPoolUpdateSpec input)
        {
            if (input == null)
                return false;

            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        ///  <summary>
        ///  To validate all properties of the instance
        ///  </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
