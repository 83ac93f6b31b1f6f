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
    /// Represent a Wrapper around the WhatIfScenarioVmConfig model to wrap a JSON string.
    /// Users of bindings can use this class to send request with JSON string body or retrieve JSON string as response.
    /// </summary>
    public class WhatIfScenarioVmConfigJsonWrapper : WhatIfScenarioVmConfig, IJsonWrapper, IEquatable<WhatIfScenarioVmConfig> {
        /// <summary>
        /// The wrapper holds this raw text in place of the typed fields. It is returned verbatim
        /// and is never parsed or validated here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the WhatIfScenarioVmConfigJsonWrapper class. Wraps around
        /// the WhatIfScenarioVmConfig model to wrap a JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public WhatIfScenarioVmConfigJsonWrapper(string jsonString) {
            // The jsonString is stored as given. A null value makes ToJson and GetJson return null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        public new int? Count {
          get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new Guid Id {
          get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name {
          get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        /// <summary>
        /// Additional virtual machine hardware settings. Note that the count, storageId and vmId fields cannot be overridden.
        /// </summary>
        public new List<NamedUnitValue> VmSettings {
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
          // This override returns the wrapped text, so serializing through ToJson never touches
          // the properties that throw.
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
            // Any WhatIfScenarioVmConfig can be compared here, and the comparison falls back to
            // that object's ToJson output.
            return this.Equals(input as WhatIfScenarioVmConfig);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioVmConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioVmConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioVmConfig input) {
            if (input == null)
                return false;

            // Comparing with a plain model uses that model's indented serialization.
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
            // No range checks apply, because the wrapped text is not mapped onto properties.
            yield break;
        }
    }
}
