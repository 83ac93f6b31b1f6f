// AUTO GENERATED CODE. PLEASE DO NOT MODIFY!!

using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Json string wrapper class is used to express any input Json string as generated model class.
    /// This is useful to invoke any operation when input model class required and it actually does
    /// not expose any property/operation to invoke.
    /// </summary>
    public class VcenterVmHardwareParallelSummaryJsonWrapper : VcenterVmHardwareParallelSummary, IJsonWrapper, IEquatable<VcenterVmHardwareParallelSummary> {
        private readonly string _jsonString;
        public VcenterVmHardwareParallelSummaryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Port throws on both get and set, so only ToJson, GetJson, Equals, GetHashCode and ToString are
        /// usable on this wrapper.
        /// </summary>
        public override string Port {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This returns the wrapped string verbatim.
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
        public override bool Equals(object input) {
            return Equals(input as VcenterVmHardwareParallelSummary);
        }

        /// <summary>
        /// This compares the wrapped text with the other object's ToJson, ordinal, so
        /// formatting or key order differences make payloads unequal.
        /// </summary>
        public override bool Equals(VcenterVmHardwareParallelSummary input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
