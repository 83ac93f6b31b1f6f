namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
  using Newtonsoft.Json;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using System.Dynamic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;

  /// <summary>
  /// HostsPrechecksResponse
  /// </summary>
  [DataContract(Name = "HostsPrechecksResponse")]
  public class HostsPrechecksResponse :
      EvteTo.Binding.OpenApi.Model.IExtensionData,
      IEquatable<HostsPrechecksResponse>,
      EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="HostsPrechecksResponse" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public HostsPrechecksResponse() {
    }
    /// <summary>
    /// Gets Id
    /// </summary>
    [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Id { get; private set; }

    /// <summary>
    /// Returns false as Id should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeId() {
      // Json.NET consults ShouldSerialize<Property> by name, so Id is read from a response but
      // never written by ToJson, even though the contract marks it required.
      return false;
    }

    /// <summary>
    /// Action execution status.
    /// </summary>
    /// <value>Action execution status.</value>
    [DataMember(Name = "executionStatus", IsRequired = true, EmitDefaultValue = true)]
    public virtual string ExecutionStatus { get; private set; }

    /// <summary>
    /// Returns false as ExecutionStatus should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeExecutionStatus() {
      // Same rule as Id: ExecutionStatus is filled only by deserialization through the private
      // setter and is left out of output.
      return false;
    }

    /// <summary>
    /// Action subtask result.
    /// </summary>
    /// <value>Action subtask result.</value>
    [DataMember(Name = "result", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Result { get; private set; }

    /// <summary>
    /// Returns false as Result should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeResult() {
      // Result is likewise input-only; callers cannot set it and ToJson never writes it.
      return false;
    }

    /// <summary>
    /// Gets HostPrechecks
    /// </summary>
    [DataMember(Name = "hostPrechecks", EmitDefaultValue = true)]
    public virtual List<HostPrechecks> HostPrechecks { get; private set; }

    /// <summary>
    /// Returns false as HostPrechecks should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeHostPrechecks() {
      // HostPrechecks is input-only too, so every declared property of this type is skipped on
      // output.
      return false;
    }


    /// <summary>
    /// Container for additional, undeclared properties.
    /// This is a holder for any undeclared properties as specified with
    /// the 'additionalProperties' keyword in the OAS document.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Gets the additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          // The conversion runs once, on first read, and is cached. It stays null when the
          // response carried no undeclared fields.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }
    private ExpandoObject _jsonExtensionExpandoObject;



    /// <summary>
    /// Returns the JSON string for this object if serialized with the appropriate
    /// serializer.
    /// </summary>
    /// <returns>JSON string</returns>
    public virtual string ToJson() {
      // All declared properties return false from their ShouldSerialize methods. A deserialized
      // instance therefore serializes to just the undeclared fields held in the extension data.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as HostsPrechecksResponse);
    }

    /// <summary>
    /// Returns true if HostsPrechecksResponse instances are equal.
    /// </summary>
    /// <param name="input">Instance of HostsPrechecksResponse to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(HostsPrechecksResponse input) {
      if (input == null) {
        return false;
      }
      // Strings compare ordinally. Lists compare element by element in order, so the same checks
      // in another order are unequal. Two nulls match; null against an empty list does not.
      return
          (
              this.Id == input.Id ||
              (this.Id != null &&
              this.Id.Equals(input.Id))
          ) &&
          (
              this.ExecutionStatus == input.ExecutionStatus ||
              (this.ExecutionStatus != null &&
              this.ExecutionStatus.Equals(input.ExecutionStatus))
          ) &&
          (
              this.Result == input.Result ||
              (this.Result != null &&
              this.Result.Equals(input.Result))
          ) &&
          (
              this.HostPrechecks == input.HostPrechecks ||
              (this.HostPrechecks != null &&
              input.HostPrechecks != null &&
              this.HostPrechecks.SequenceEqual(input.HostPrechecks))
          ) &&
          (
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Multiplying by 59 can exceed int range; unchecked makes it wrap instead of throwing.
      unchecked // Overflow is fine, just wrap
      {
        // Null members are skipped rather than mixed in. With only Id set the result is 41 * 59 +
        // Id.GetHashCode(), that is 2419 plus the string hash.
        int hashCode = 41;
        if (this.Id != null)
          hashCode = hashCode * 59 + this.Id.GetHashCode();
        if (this.ExecutionStatus != null)
          hashCode = hashCode * 59 + this.ExecutionStatus.GetHashCode();
        if (this.Result != null)
          hashCode = hashCode * 59 + this.Result.GetHashCode();
        if (this.HostPrechecks != null)
          foreach (var item in this.HostPrechecks)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("Id: ").Append(Id).Append(", ");
      sb.Append("ExecutionStatus: ").Append(ExecutionStatus).Append(", ");
      sb.Append("Result: ").Append(Result).Append(", ");
      // Append(object) calls List.ToString, which gives the type name, not the individual checks.
      sb.Append("HostPrechecks: ").Append(HostPrechecks);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // No property rules are checked, so the sequence is always empty.
      yield break;
    }

    /// <summary>
    /// Gets the data related to unknown enum values received from a REST call.
    /// </summary>
    /// <returns>Returns the data related to unknown enum values received from a REST call.</returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Sets the data related to unknown enum values received from a REST call.
    /// </summary>
    /// <param name="extensionData">Data containing unknown enum values</param>
    /// <exception cref="System.NotSupportedException">Thrown the method is called multiple times.</exception>
    public void SetExtensionData(object extensionData) {
      // One-shot guard: a second call throws even when it passes the same value, so only the first
      // assignment ever sticks.
      if(_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;
  }
  /// <summary>
  /// A class that represents a JSON response from the server and can be used
  /// as a stand-in replacement for the model when additional properties,
  /// that are unknown by the rest of the model, are returned in that response.
  /// </summary>
  public class HostsPrechecksResponseJsonWrapper : HostsPrechecksResponse, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<HostsPrechecksResponse> {
    private readonly string _jsonString;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="jsonString">The Json string from the server</param>
    public HostsPrechecksResponseJsonWrapper(string jsonString) {
      // The text is stored as given and is not parsed, so no property of the base class is ever
      // filled from it.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Gets Id
    /// </summary>
    public new string Id {
      get {
        // These members hide the base properties rather than override them. Code holding the
        // object through a HostsPrechecksResponse reference reads the base values, which are never
        // set here and stay null.
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }
    /// <summary>
    /// Action execution status.
    /// </summary>
    public new string ExecutionStatus {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }
    /// <summary>
    /// Action subtask result.
    /// </summary>
    public new string Result {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }
    /// <summary>
    /// Gets HostPrechecks
    /// </summary>
    public new List<HostPrechecks> HostPrechecks {
      get {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
      set {
        throw new NotSupportedException(
          "This object is only used to wrap Json string. Non of the properties are used " +
          "in anyway");
      }
    }

    /// <summary>
    /// Returns the json string wrapped by this object.
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns the json string wrapped by this object.
    /// </summary>
    /// <returns>JSON string</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as HostsPrechecksResponse);
    }

    /// <summary>
    /// Returns true if HostsPrechecksResponse instances are equal.
    /// </summary>
    /// <param name="input">Instance of HostsPrechecksResponse to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(HostsPrechecksResponse input) {
      if (input == null) {
        return false;
      }
      //
      // In this special case we treat a model and json wrapper as being equal
      // when they represent the same json value.
      //

      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) ==
          0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// This JSON wrapper is only used for unmarshalling from an API response.
    /// </summary>
    /// <returns>No error</returns>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      yield break;
    }
  }
}
