namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// VcIdentitySources
    /// </summary>
    public class VcIdentitySourcesJsonWrapper : VcIdentitySources, IJsonWrapper
    {
        /// <summary>
        /// Holds caller-supplied JSON; it is returned as is and never parsed or checked.
        /// </summary>
        readonly private string _jsonString;

        public VcIdentitySourcesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Name
        /// </summary>
        public new string Name
        {
            // These members hide the base properties without overriding them, so they throw only
            // when reached through the wrapper type; through a VcIdentitySources reference the
            // base getters return null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Type
        /// </summary>
        public new string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets DomainNames
        /// </summary>
        public new List<string> DomainNames
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Ldap
        /// </summary>
        public new LdapInfo Ldap
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Serialization of the wrapper returns the stored text unchanged, keeping its
            // formatting and its field order.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcIdentitySources);
        }

        /// <summary>
        /// Returns true if VcIdentitySources instances are equal
        /// </summary>
        public new bool Equals(VcIdentitySources input)
        {
            if (input == null)
                return false;

            // Equality compares raw text ignoring case, so two JSON strings that mean the same but
            // differ in whitespace or key order are unequal, while strings differing only in
            // letter case, values included, are equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals is not, so "A" and "a" are equal yet usually
            // hash differently.
            return this._jsonString.GetHashCode();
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
