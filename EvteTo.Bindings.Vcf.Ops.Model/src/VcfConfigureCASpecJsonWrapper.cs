/*
 * Wraps an already-serialized VcfConfigureCASpec as raw JSON text so it can be passed wherever the
 * model type is expected. The constructor stores the string, ToJson and GetJson hand it back
 * unchanged, and Equals and GetHashCode work from that text. The typed properties are hidden and
 * throw NotSupportedException when reached through the wrapper type.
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
    /// <summary>
    /// Stands in for a VcfConfigureCASpec with raw JSON text; only ToJson, GetJson, Equals,
    /// GetHashCode and Validate work.
    /// </summary>
    public class VcfConfigureCASpecJsonWrapper : VcfConfigureCASpec, IJsonWrapper, IEquatable<VcfConfigureCASpec>
    {
        private readonly String _jsonString;

        /// <summary>
        /// Through a base VcfConfigureCASpec reference the virtual base property runs instead, so
        /// these throwing accessors are skipped.
        /// </summary>
        public new VcfConfigureCASpec.CertificateAuthorityTypeEnum? CertificateAuthorityType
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

        public VcfConfigureCASpecJsonWrapper(String jsonString)
        {
            // Stored as given without parsing, so malformed JSON or null is accepted and only
            // surfaces through ToJson and equality.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base property, so access through a VcfConfigureCASpec
        /// reference bypasses this throwing accessor.
        /// </summary>
        public VcfCASpecification CertificateAuthoritiesSpec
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

        public VcfComponentSpec VcfComponentSpec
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

        public override String ToJson()
        {
            // Because this overrides the virtual base method, even a VcfConfigureCASpec reference
            // returns the stored text rather than a fresh serialization.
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
            return Equals(input as VcfConfigureCASpec);
        }

        /// <summary>
        /// For a plain VcfConfigureCASpec argument, the other side is its indented serialization,
        /// so the wrapped text must match that output character for character.
        /// </summary>
        public bool Equals(VcfConfigureCASpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Differences in indentation or member order break equality.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, and equal text always gives equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so no result is ever yielded.
            yield break;
        }

    }
}
