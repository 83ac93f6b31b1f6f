namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Validation = EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// JSON wrapper class to hold generated JSON payload.
    /// </summary>
    public class VcenterCapacityUsageInfoJsonWrapper : VcenterCapacityUsageInfo, IJsonWrapper, IEquatable<VcenterCapacityUsageInfo> {
        /// <summary>
        /// Raw payload returned unchanged by ToJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Wraps already-serialized JSON. The base class members and the extension data stay unset.
        /// </summary>
        public VcenterCapacityUsageInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Every typed property throws on both get and set. Only the raw JSON is usable, so code
        /// that reads fields must not receive a wrapper.
        /// </summary>
        public override string Version {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public override VapiStdErrorsError Error {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public override List<VcenterCapacityUsageConfig> Configurations {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public override DateTime CreatedAt {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public override VcenterCapacityUsageCsvReportLocation CsvReportLocation {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public override string DeploymentSize {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public override string CreatedBy {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>Stringified JSON presentation of the object.</returns>
        public override string ToJson() {
            // Returns the text exactly as given, with no reformatting. It can differ in whitespace
            // from what the base ToJson would produce.
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input) {
            // A non-VcenterCapacityUsageInfo argument becomes null, so the comparison returns
            // false.
            return Equals(input as VcenterCapacityUsageInfo);
        }
        /// <summary>
        /// Returns true if object and JSON files are equal.
        /// </summary>
        /// <param name="input">Other object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(VcenterCapacityUsageInfo input) {
            // Equal when the other object's JSON text matches this text. An ordinary instance
            // serializes with indentation, so it matches only if the wrapped text has that
            // exact layout.
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<Validation.IValidationResult> Validate() {
            // Yields no results; the wrapped JSON is not checked.
            yield break;
        }
    }
}
