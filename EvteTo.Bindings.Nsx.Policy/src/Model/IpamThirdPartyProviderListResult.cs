namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Text;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    using System.Dynamic;


  /// <summary>
  /// Third party IPAM provider result page
  /// </summary>
  [DataContract(Name = "IpamThirdPartyProviderListResult")]
  public class IpamThirdPartyProviderListResult : ListResult, IExtensionData, IEquatable<IpamThirdPartyProviderListResult>, IValidatableObject {

    /// <summary>
    /// Paginated subset of Third Party Providers that match the query parameters.
    /// </summary>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<IpamThirdPartyProvider> Results {

        // One page of third-party IPAM providers. Paging members come from ListResult.
        get { return _Results; }

        set {
            // Any assignment, including null, sets the flag, so an explicitly set null list is
            // still written to the JSON.
            _Results = value;
            _flagResults = true;
        }
    } private List<IpamThirdPartyProvider> _Results;

    // Flag to check if json has member
    private bool _flagResults = false;


    /// <summary>
    /// Returns true if Results has been explicitly set for serialization.
    /// </summary>
    /// <returns>true if Results has been set</returns>
    public bool ShouldSerializeResults() {
        // When this returns false, Newtonsoft omits results. That happens only when Results was
        // never assigned and never read from JSON.
        return _flagResults;
    }
    #region extension

    /// <summary>
    /// Any additional properties that are not defined in the class
    /// but will be in the JSON representation are contained in this
    /// property. JObject is used as a value because it is the deserialized type
    /// of any additional property.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Cache built on the first read of AdditionalProperties. After that it is never rebuilt from
    /// _jsonExtensionData.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    #endregion


    /// <summary>
    /// Initializes a new instance of the <see cref="IpamThirdPartyProviderListResult" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public IpamThirdPartyProviderListResult() : base() {
    }
    #region extension

    /// <summary>
    /// Gets or sets the additional properties: These are the properties
    /// that are not defined in the class but exists in the actual json
    /// consumed by service.
    /// The additional properties are NOT validated by the SDK.
    /// </summary>
    /// <value> Returns <see cref="ExpandoObject"/>  which has got all those
    /// properties which have not been defined in the Class definition as mentioned in
    /// above sample.
    /// </value>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // _jsonExtensionExpandoObject contains all those properties which are not defined in the class, but
        // has been defined in the json consumed by service.
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    #endregion


    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>string</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as IpamThirdPartyProviderListResult);
    }

    /// <summary>
    /// Returns true if IpamThirdPartyProviderListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of IpamThirdPartyProviderListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpamThirdPartyProviderListResult input) {
      if (input == null) {
        return false;
      }
      // Two null lists, or the same list, are equal. Otherwise both must be non-null, with equal
      // elements in the same order, where each element is compared with its own Equals. An empty
      // list never equals a null one.
      return
        base.Equals(input) &&
        (
          this.Results == input.Results ||
          this.Results != null &&
          input.Results != null &&
          this.Results.SequenceEqual(input.Results)
        ) && 
        (
          JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      int hashCode = base.GetHashCode();
      if (this.Results != null) {
        foreach (var item in this.Results)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
      }
      if (this.AdditionalProperties != null) {
        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }

    /// <summary>
    /// To validate attributes of the instance
    /// </summary>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // Results adds no rules of its own, so the result is exactly the base class's results.
      foreach (var x in base.Validate()) {
        yield return x;
      }
      yield break;
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      // Appending a List calls its ToString, which gives the list's type name, not its elements.
      sb.Append("Results: ").Append(Results);
      return sb.ToString();
    }
    #region extension

    
    

    /// <summary>
    /// Gets extension data.
    /// This method will return <see cref="null"/> until <see cref="SetExtensionData"/> is called.
    /// </summary>
    /// <returns>Extension data.</returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Sets extension data.
    /// </summary>
    /// <param name="extensionData">Extension data.</param>
    public void SetExtensionData(object extensionData) {
      // Extension data can be set only once. A second call throws, even after a first call with
      // null.
      if (this._extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }


    /// <summary>
    /// Extension data binding for the model.
    /// </summary>
    private object __extensionData;

    /// <summary>
    /// Extension data binding flag. Once this flag is true,
    /// SetExtensionData method will throw NotSupportedException.
    /// </summary>
    private bool _extensionDataSet = false;
      #endregion 
  }
}
