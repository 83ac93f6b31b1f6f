#pragma warning disable 0108

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// This binding will be used when the consumer intends to provide the desired normative Json to
  /// the server as part of the HTTP body payload or as one of the query parameters either directly
  /// or after serializing the Json object to string. Use this object if the endpoint expects input
  /// of type PolicyIdsEventDataRequest and use of this object is important for the consumers
  /// instead of PolicyIdsEventDataRequest and its super types or if the endpoint expects input of
  /// type any of the super type of PolicyIdsEventDataRequest
  /// 
  /// Object that represents normative JSON existing of type PolicyIdsEventDataRequest
  /// </summary>
  public class PolicyIdsEventDataRequestJsonWrapper : PolicyIdsEventDataRequest, IJsonWrapper, IEquatable<PolicyIdsEventDataRequest> {
    /// <summary>
    /// The raw JSON text is kept as given and never parsed, checked or reformatted here.
    /// </summary>
    private readonly string _jsonString;
    /// <summary>
    /// Any string is accepted, including null or empty text, and it becomes exactly what ToJson and
    /// GetJson return.
    /// </summary>
    public PolicyIdsEventDataRequestJsonWrapper(string jsonString) {
      this._jsonString = jsonString;
    }
    /// <summary>
    /// This hides the inherited filter list so that no one builds or reads filters on a wrapper.
    /// Both accessors throw, so reflection or serialization that touches this property fails
    /// instead of sending an empty list.
    /// </summary>
    public List<FilterRequest> Filters {
      get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }
    /// <summary>
    /// The stored string is sent as the payload in place of a serialized model, so the body matches
    /// the caller's JSON character for character.
    /// </summary>
    public override string ToJson() {
      return this._jsonString;
    }
    
    public string GetJson() {
      return _jsonString;
    }
    /// <summary>
    /// Any object that is not a PolicyIdsEventDataRequest becomes null and so compares as unequal.
    /// </summary>
    public override bool Equals(object input) {
      return Equals(input as PolicyIdsEventDataRequest);
    }
    public new bool Equals(PolicyIdsEventDataRequest input) {
      if (input == null) {
        return false;
      }
      // For example, a wrapper holding {"a":1} equals another request whose ToJson returns
      // {"A":1}.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }
    public override int GetHashCode() {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation result for all properties of the instance</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Nothing is checked, because the wrapped text is never parsed into properties.
      yield break;
    }
  }
}
