using System;


using System.Collections;

using System.Collections.Generic;


using Newtonsoft.Json;

using Newtonsoft.Json.Converters;

using Newtonsoft.Json.Linq;

using System.ComponentModel.DataAnnotations;

using System.Dynamic;



using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;



 namespace EvteTo.Bindings.Nsx.Policy.Model {

   
  /// <summary>
  /// A Json wrapper to contain a serialized jsonString in a Json Object 
  /// </summary>
 public class TraceflowVlanExtensionResultInfoJsonWrapper : TraceflowVlanExtensionResultInfo, IJsonWrapper, IEquatable<TraceflowVlanExtensionResultInfo> {

/// <summary>
/// Holds the JSON text exactly as given, and every method of the wrapper reads this field instead
/// of any model property.
/// </summary>
private readonly string _jsonString;

/// <summary>
/// Every property access throws, so serializers and callers have to use ToJson or GetJson rather
/// than reading the model properties.
/// </summary>
public new Nullable<TraceflowVlanExtensionResultInfo.DecisionEnum> Decision {
  get {
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
  set {
    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
  }
}

public TraceflowVlanExtensionResultInfoJsonWrapper(string jsonString) {
    _jsonString = jsonString;
}
        /// <summary>
        /// Returns the stored text unchanged, so a null string given to the constructor comes back
        /// here as null.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowVlanExtensionResultInfo);
        }

        /// <summary>
        /// Returns true if TraceflowVlanExtensionResultInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowVlanExtensionResultInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowVlanExtensionResultInfo input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
