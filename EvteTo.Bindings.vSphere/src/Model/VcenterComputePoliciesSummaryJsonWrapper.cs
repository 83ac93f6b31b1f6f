/*
 * Stands in for a compute policy summary by holding a raw JSON string instead of field values. The
 * four overridden properties throw NotSupportedException on any get or set, so the supported
 * operations all work from the stored text. ToJson, GetJson and ToString hand it back unchanged,
 * Equals compares it as ordinal text against the other object's ToJson output, and GetHashCode
 * hashes it. The string is fixed at construction and never changes afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializationException = Newtonsoft.Json.JsonSerializationException;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterComputePoliciesSummaryJsonWrapper : VcenterComputePoliciesSummary, IJsonWrapper, IEquatable<VcenterComputePoliciesSummary>
    {
        /// <summary>
        /// Set once by the constructor; every member that returns or compares data reads only this
        /// field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is accepted; ToJson then returns null and GetHashCode returns 0.
        /// </summary>
        public VcenterComputePoliciesSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set, like the other three properties, so any code that reads the
        /// model's fields rather than its JSON fails on this type.
        /// </summary>
        public override string Capability
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Name
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Description
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Policy
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the stored text as given, without reformatting, so the output matches exactly
        /// what was wrapped.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Casts with as, so an object of another type becomes null and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesSummary);
        }

        public override bool Equals(VcenterComputePoliciesSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // Equal only when the other object's JSON matches this text, so the same data with
            // different spacing or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Ordinal-equal strings share a hash, so this stays consistent with Equals; a null string
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence, so the wrapped JSON is never checked against the schema.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
