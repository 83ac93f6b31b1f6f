/*
 * Carries a ready-made JSON string typed as an IpPool, so it can stand wherever an IpPool is
 * serialized while emitting the stored text verbatim. The Start and End members it declares throw,
 * and equality, hashing and validation depend only on the text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    ///<summary>
    /// Representation of an IpPool.
    ///</summary>
    public class IpPoolJsonWrapper : IpPool, IJsonWrapper, IEquatable<IpPool>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is stored without parsing; null is accepted, which makes ToJson return null and
        /// the hash 0.
        /// </summary>
        public IpPoolJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides IpPool.Start only for wrapper-typed references; through an IpPool reference the
        /// inherited property is used, and because the constructor never assigns it, it returns
        /// null.
        /// </summary>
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
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IpPool);
        }

        /// <summary>
        /// Ordinal comparison against the other object's JSON text, so formatting differences make
        /// equivalent pools unequal.
        /// </summary>
        public bool Equals(IpPool input)
        {
            if (input == null)
                return false;

            // Against a plain IpPool the other side is its indented serialization, so the wrapped
            // text must match that output exactly for the two to be equal.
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
