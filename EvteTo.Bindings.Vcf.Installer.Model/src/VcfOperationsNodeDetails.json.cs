/*
 * Carries a raw JSON string in place of a parsed VcfOperationsNodeDetails. ToJson and GetJson
 * return the string unchanged, and it is the only basis for equality and hashing. The string is
 * stored as given, without parsing, and may be null.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class VcfOperationsNodeDetailsJsonWrapper : VcfOperationsNodeDetails, IJsonWrapper, IEquatable<VcfOperationsNodeDetails>
    {
        private readonly string  _jsonString;

        public VcfOperationsNodeDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property hides the base property rather than overriding it, so only code typed as
        /// the wrapper hits the exception. Code typed as VcfOperationsNodeDetails reads the base
        /// value, which stays null.
        /// </summary>
        public string Fqdn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string Type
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
            return Equals(input as VcfOperationsNodeDetails);
        }

        /// <summary>
        /// Listing IEquatable&lt;VcfOperationsNodeDetails&gt; again maps that interface to this
        /// method instead of the base one. Because input.ToJson() is virtual, another wrapper
        /// supplies its raw string here.
        /// </summary>
        public bool Equals(VcfOperationsNodeDetails input)
        {
            if (input == null) return false;
            // Compared as text, so identical content with different whitespace or member order is
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        public override int GetHashCode()
        {            
            // Identical strings give identical hashes, which keeps this consistent with the text
            // comparison in Equals; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
