/*
 * Wraps a raw JSON string so it can be passed wherever a capabilities summary is expected without
 * being parsed. All three typed properties throw, and the text is reached only through ToJson,
 * GetJson or ToString. Equality compares that text with the other object's ToJson output, and the
 * base summary's Equals routes comparisons against a wrapper here, so the same rule applies in
 * both directions.
 */
using System;
using System.ComponentModel.DataAnnotations;using System.Runtime.Serialization;
    using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
        using System;
        using System.Collections.Generic;
        using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;using System.Collections;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterComputePoliciesCapabilitiesSummaryJsonWrapper : VcenterComputePoliciesCapabilitiesSummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesSummary> {
        /// <summary>
        /// Sole state of the wrapper; fixed at construction and returned by every text accessor.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Takes the string as is: it is neither parsed nor checked, and null is kept.
        /// </summary>
        public VcenterComputePoliciesCapabilitiesSummaryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw. This would include calls made by the base
        /// member-wise Equals, which is overridden.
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

        /// <summary>
        /// Throws on both read and write, as do the other typed properties.
        /// </summary>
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
    
        /// <summary>
        /// Replaces the indented serialization of the base, which would otherwise read the throwing
        /// properties.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Objects that are not summaries, and null, give false.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as VcenterComputePoliciesCapabilitiesSummary);
        }

        public override bool Equals(VcenterComputePoliciesCapabilitiesSummary input) {
            if (input == null)
                return false;
            // Compares against the other object's serialized text. The result depends on that
            // object's formatting.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Based only on the stored text, with 0 for a null string.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence without checking the text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
