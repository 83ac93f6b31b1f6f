/*
 * Lets a raw JSON string stand in for a best-effort restart create spec without parsing it. Its
 * typed tag property throws, and Equals and GetHashCode work on the stored text, comparing it with
 * the other object's ToJson output. The base create spec sends comparisons against a wrapper here,
 * so the same text rule applies from either side.
 */
using System;
using System.ComponentModel.DataAnnotations;using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using JsonSubTypes;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;using System.Collections;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Raw-JSON wrapper for the best-effort restart create spec. Its typed members throw, and the
    /// content is available only through ToJson, GetJson and ToString.
    /// </summary>
    public class VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpecJsonWrapper : VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec> {
        /// <summary>
        /// Only state; fixed at construction and handed back unchanged by ToJson, GetJson and
        /// ToString.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Accepts any string, null included, without parsing or checking it.
        /// </summary>
        public VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write throws.
        /// </summary>
        public override string VmTag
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
        /// Returns the stored text so the base serializer, which would read the throwing tag, never
        /// runs.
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
        /// Non-spec inputs and null give false.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec);
        }

        public override bool Equals(VcenterComputePoliciesCapabilitiesVmEvacuationBestEffortRestartCreateSpec input) {
            if (input == null)
                return false;
            // Ordinal, exact text match: the same spec serialized with other spacing or key order
            // compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hash of the stored text alone; 0 when it is null.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Does not call base validation; the sequence is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
