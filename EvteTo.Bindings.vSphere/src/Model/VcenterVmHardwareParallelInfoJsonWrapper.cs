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
    public class VcenterVmHardwareParallelInfoJsonWrapper : VcenterVmHardwareParallelInfo, IJsonWrapper, IEquatable<VcenterVmHardwareParallelInfo> {
        /// <summary>
        /// The wrapped text is kept as given and is never parsed here, so malformed JSON is only
        /// noticed by whoever consumes ToJson.
        /// </summary>
        private readonly string _jsonString;
        public VcenterVmHardwareParallelInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws NotSupportedException on both get and set, so code that
        /// reads fields off a wrapper fails; only the JSON string carries the data.
        /// </summary>
        public override bool StartConnected {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Label {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string State {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override bool AllowGuestControl {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override VcenterVmHardwareParallelBackingInfo Backing {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This returns the stored string unchanged, so the wrapper serializes exactly as supplied,
        /// not through the base class's indented serializer.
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
            return Equals(input as VcenterVmHardwareParallelInfo);
        }

        /// <summary>
        /// Equality is an ordinal text comparison against the other object's ToJson, so
        /// differences in whitespace or key order make two equivalent payloads unequal.
        /// </summary>
        public override bool Equals(VcenterVmHardwareParallelInfo input) {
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
        /// Validation yields nothing because the wrapper holds no typed values to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
