using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;



namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Collection of accounts
    /// </summary>
   public class VvfAccountsJsonWrapper : VvfAccounts, IJsonWrapper, IEquatable<VvfAccounts>
    {

        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing; Accounts cannot be read from this object through
        /// this type.
        /// </summary>
        public VvfAccountsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// List of usernames along with password expiry
        /// </summary>
        public new List<VvfAccount> Accounts
        {
            // Hides the base property with new; accessing it through a VvfAccounts reference
            // returns the base field, which here is always null.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

        }


        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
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
            return this.Equals(input as VvfAccounts);
        }

        public bool Equals(VvfAccounts input)
        {
            if (input == null)
                return false;

            // Equal data with different layout or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
