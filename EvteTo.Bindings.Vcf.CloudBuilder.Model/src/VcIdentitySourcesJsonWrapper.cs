/*
 * Wraps a raw JSON string in a VcIdentitySources subtype, so it can be passed where that model is
 * expected while its text stays unchanged. ToJson and GetJson return the stored string, and Equals
 * and GetHashCode work on that text rather than on fields. The properties hidden with new throw
 * NotSupportedException when read through the wrapper type. A reference typed as VcIdentitySources
 * reaches the base properties instead, which this class never fills.
 */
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
    public class VcIdentitySourcesJsonWrapper : VcIdentitySources, IJsonWrapper, IEquatable<VcIdentitySources>
    {
        /// <summary>
        /// Kept exactly as given and never parsed; ToJson, GetJson, Equals and GetHashCode all read
        /// it.
        /// </summary>
        readonly private string _jsonString;

        /// <summary>
        /// Accepts any text, including null or malformed JSON, because nothing here checks it.
        /// </summary>
        public VcIdentitySourcesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Name
        /// </summary>
        public new string Name
        {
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
            // Returns the stored text without serializing, so a wrapper built from null returns
            // null.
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
            // An argument that is not a VcIdentitySources becomes null here and so compares
            // unequal.
            return this.Equals(input as VcIdentitySources);
        }

        /// <summary>
        /// Returns true if VcIdentitySources instances are equal
        /// </summary>
        public new bool Equals(VcIdentitySources input)
        {
            if (input == null)
                return false;

            // Compares this text ordinally with the other object's ToJson. A plain
            // VcIdentitySources supplies its indented serialization, so equality needs identical
            // text, and two wrappers holding the same JSON with different whitespace are unequal.
            // Two null strings compare as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so equal wrappers share a hash code; a
            // null string maps to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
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
