using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Represent a Wrapper around the WhatIfScenarioVmStorageConfig model to wrap a JSON string.
    /// Users of bindings can use this class to send request with JSON string body or retrieve JSON string as response.
    /// </summary>
    public class WhatIfScenarioVmStorageConfigJsonWrapper : WhatIfScenarioVmStorageConfig, IJsonWrapper, IEquatable<WhatIfScenarioVmStorageConfig> {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets RaidLevel
        /// </summary>
        public new RaidLevel RaidLevel {
          get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        /// <summary>
        /// Initializes a new instance of the WhatIfScenarioVmStorageConfigJsonWrapper class. Wraps around
        /// the WhatIfScenarioVmStorageConfig model to wrap a JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public WhatIfScenarioVmStorageConfigJsonWrapper(string jsonString) {
            // The jsonString is stored as given. A null value makes ToJson and GetJson return null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DedupLevel
        /// </summary>
        public new double DedupLevel {
          get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        /// <summary>
        /// Gets or Sets FailuresToTolerate
        /// </summary>
        public new int FailuresToTolerate {
          get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        /// <summary>
        /// Gets or Sets SwapSpace
        /// </summary>
        public new bool? SwapSpace {
          get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        /// <summary>
        /// Gets or Sets UseDefaultValue
        /// </summary>
        public new bool? UseDefaultValue {
          get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
          // Returning the stored text avoids reflection-based serialization, which would invoke
          // the overridden RaidLevel getter and throw.
          return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson(){
          return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as WhatIfScenarioVmStorageConfig);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioVmStorageConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioVmStorageConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioVmStorageConfig input) {
            if (input == null)
                return false;

            // A plain WhatIfScenarioVmStorageConfig input is serialized with indentation, so it
            // matches only text formatted the same way.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks run because the wrapped text is never read into properties. Calling the
            // base Validate would read the overridden RaidLevel indirectly only through
            // serialization, and it checks no RaidLevel anyway.
            yield break;
        }
    }
}
