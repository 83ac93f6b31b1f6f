/*
 * Wraps a raw JSON string in place of a typed VcfComponentSpec so the text passes through
 * unchanged. The string is stored by the constructor, returned by ToJson and GetJson, and used
 * alone for equality and hashing. The four redeclared properties throw when reached through this
 * type. Through a VcfComponentSpec reference, the base properties return the base's fields, which
 * this class never sets.
 */
using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class VcfComponentSpecJsonWrapper : VcfComponentSpec, IJsonWrapper, IEquatable<VcfComponentSpec>
    {
        private readonly String _jsonString;

        /// <summary>
        /// Hidden with new rather than overridden, so base code such as VcfComponentSpec.Equals
        /// reads the base property and gets null instead of an exception.
        /// </summary>
        public new VcfComponentSpec.VcfComponentTypeEnum? VcfComponentType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The base constructor leaves every set-flag false, so the base ShouldSerialize methods
        /// all return false for a wrapper.
        /// </summary>
        public VcfComponentSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        public String VcfDomainId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public String VcfDomainName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public String VcfHostName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the virtual base method, so a caller holding a VcfComponentSpec reference gets
        /// the stored text rather than a fresh serialization.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

       /// <summary>
       /// Returns true if objects are equal
       /// </summary>
       /// <param name="input">Object to be compared</param>
       /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any VcfComponentSpec compares by its JSON text, so a wrapper can equal a typed
            // instance whose serialized output matches it.
            return Equals(input as VcfComponentSpec);
        }

        /// <summary>
        /// Comparison can be one-sided. If a typed spec has only VcfHostName "h1", a wrapper
        /// holding the compact {"vcfHostName":"h1"} is not equal to it, because the typed ToJson
        /// output is indented. In the reverse direction, the typed Equals compares against this
        /// wrapper's unset base fields.
        /// </summary>
        public bool Equals(VcfComponentSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side's indented serialization must match character for character;
            // whitespace and member order count.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, matching the rule that two null-string wrappers are
            // equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty sequence, so wrapped text is never validated.
            yield break;
        }

    }
}
