/*
 * Wraps a raw JSON string so it can be passed wherever a VpcSecurityProfile is expected, returning
 * that string verbatim from ToJson and GetJson. Reading or writing the typed properties throws
 * NotSupportedException. Equality compares the stored string with the other object's ToJson
 * output, hashing uses the string, and validation yields nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class VpcSecurityProfileJsonWrapper : VpcSecurityProfile, IJsonWrapper, IEquatable<VpcSecurityProfile>
    {
        private readonly string _jsonString;

        public VpcSecurityProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier only hides the base property, so access through a VpcSecurityProfile
        /// reference reaches the base member, not this throwing one.
        /// </summary>
        public new bool? IsDefault
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new EastWestFirewall EastWestFirewall
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new NorthSouthFirewall NorthSouthFirewall
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the stored string without serializing, so the base class's indentation and
            // ShouldSerialize rules do not apply.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not a VpcSecurityProfile is turned into null and compares unequal.
            return this.Equals(input as VpcSecurityProfile);
        }

        public new bool Equals(VpcSecurityProfile input)
        {
            if (input == null)
                return false;

            // two equivalent documents with different formatting or key order are unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0; equal strings hash alike, matching Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped JSON is never validated.
            yield break;
        }
    }
}
