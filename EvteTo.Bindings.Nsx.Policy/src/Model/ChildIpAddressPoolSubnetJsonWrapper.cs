/*
 * Lets a JSON string that is already serialized travel as a ChildIpAddressPoolSubnet. The
 * constructor keeps the text, and ToJson and GetJson return it as is. Equality compares that text
 * ordinally with the other object's ToJson output, and hashing uses the same string.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ChildIpAddressPoolSubnetJsonWrapper: ChildIpAddressPoolSubnet, IJsonWrapper, IEquatable<ChildIpAddressPoolSubnet>
    {
        private readonly string _jsonString;
        public ChildIpAddressPoolSubnetJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// These accessors carry no override modifier, so they throw only when reached through a
        /// reference typed as the wrapper.
        /// </summary>
        public IpAddressPoolSubnet IpAddressPoolSubnet { 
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
            return this.Equals(input as ChildIpAddressPoolSubnet);
        }

        public bool Equals(ChildIpAddressPoolSubnet input)
        {
            // A null input gives false. Otherwise equality depends only on the other object's
            // ToJson text, and two wrappers whose strings are both null are equal, because
            // String.Compare puts null equal to null.
            if (input == null)
                return false;

            // Whitespace or key-order differences therefore make two equal payloads compare
            // unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        public override int GetHashCode()
        {
            // Hashing the stored string keeps equal wrappers together, and a null string yields 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never validated, and base validation is bypassed, so the
            // sequence is always empty.
            yield break;
        }
    }

}
