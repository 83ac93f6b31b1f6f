using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class Dhcpv6HeaderJsonWrapper : Dhcpv6Header, IJsonWrapper, IEquatable<Dhcpv6Header>
    {
        private readonly string _jsonString;

        public new MsgTypeEnum? MsgType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public Dhcpv6HeaderJsonWrapper(string jsonString)
        {
            // Stored without parsing; malformed JSON is never detected here.
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Dhcpv6Header);
        }

        /// <summary>
        /// Returns true if Dhcpv6Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Dhcpv6Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Dhcpv6Header input)
        {
            if (input == null)
            {
                return false;
            }
            // When input is a typed Dhcpv6Header, it is serialized with indentation before
            // comparing, so a compact wrapped string will not equal an otherwise identical typed
            // header.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// No-op function used only to mimick model object function
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
