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
    public class VcenterVmHardwareParallelUpdateSpecJsonWrapper : VcenterVmHardwareParallelUpdateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareParallelUpdateSpec> {
        /// <summary>
        /// The raw JSON is held here and returned as is; nothing is parsed.
        /// </summary>
        private readonly string _jsonString;
        public VcenterVmHardwareParallelUpdateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each typed property throws on read and write, so code that inspects the spec's flags or
        /// backing fails on a wrapper.
        /// </summary>
        public override Nullable<bool> StartConnected {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override Nullable<bool> AllowGuestControl {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override VcenterVmHardwareParallelBackingSpec Backing {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This returns the exact supplied text in place of the indented serialization of the base
        /// class.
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
            return Equals(input as VcenterVmHardwareParallelUpdateSpec);
        }

        /// <summary>
        /// This is an ordinal text comparison with input.ToJson(); semantically equal JSON with
        /// different spacing or member order compares unequal.
        /// </summary>
        public override bool Equals(VcenterVmHardwareParallelUpdateSpec input) {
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

        /// <summary>
        /// There are no typed values to check, so this yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
