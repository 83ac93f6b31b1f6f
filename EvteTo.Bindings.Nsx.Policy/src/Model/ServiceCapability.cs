using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model {

/// <summary>
/// Service-chain capabilities of a service. Unlike the other models, it has no base class and its
/// hash starts from 41.
/// </summary>
[DataContract(Name = "ServiceCapability")]
public class ServiceCapability :  EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ServiceCapability>, IValidatableObject {

    #region Properties

    /// <summary>
    /// This is nullable, so "not given" stays distinct from false.
    /// </summary>
    private bool? _NshLivenessSupportEnabled;

    /// <summary>
    /// Type of service NSH header to use for indicating service path progress. Enables service-path progress and liveness tracking using NSH headers and protocol supports this tracking. For infrastructure service-chain, this needs to be enabled for NGFW service or any other service which support NSH based liveness tracking. Then the Service Path Index SPI and Service Index SI are indicated and tracked in NSH header fields. If this is set for true, then &#x60;can_decrement_si&#x60; it is ignored and assumed to be true.
    /// </summary>
    /// <value>Type of service NSH header to use for indicating service path progress. Enables service-path progress and liveness tracking using NSH headers and protocol supports this tracking. For infrastructure service-chain, this needs to be enabled for NGFW service or any other service which support NSH based liveness tracking. Then the Service Path Index SPI and Service Index SI are indicated and tracked in NSH header fields. If this is set for true, then &#x60;can_decrement_si&#x60; it is ignored and assumed to be true.</value>
    [DataMember(Name = "nsh_liveness_support_enabled", EmitDefaultValue = true)]
    public virtual bool? NshLivenessSupportEnabled {
        get {
            return _NshLivenessSupportEnabled;
        }

        // Any assignment marks the field for output, including an assignment of null.
        set {
            _NshLivenessSupportEnabled = value;
            _flagNshLivenessSupportEnabled = true;
        }
    }
    private bool _flagNshLivenessSupportEnabled;
    public bool ShouldSerializeNshLivenessSupportEnabled() {
        return _flagNshLivenessSupportEnabled;
    }

    /// <summary>
    /// Indicates whether decrement the &#x60;si&#x60; field of SPI and SI NSH header fields to denote service path progress.
    /// </summary>
    /// <value>Indicates whether decrement the &#x60;si&#x60; field of SPI and SI NSH header fields to denote service path progress.</value>
    [DataMember(Name = "can_decrement_si", EmitDefaultValue = true)]
    public virtual bool? CanDecrementSi { get;private set; }
    /// <summary>
    /// Always false, so CanDecrementSi is never sent.
    /// </summary>
    public bool ShouldSerializeCanDecrementSi() {
        return false;
    }
    #endregion Properties

    /// <summary>
    /// Unknown JSON members are kept here for the round trip.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject = null;
    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="ServiceCapability" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ServiceCapability() {
    }

    /// <summary>
    /// Built on first access and cached after that. It is null when there are no unknown members.
    /// </summary>
    [JsonIgnore()]
    public ExpandoObject AdditionalProperties { get  {
        if (_jsonExtensionExpandoObject == null)
        {
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Get the string presentation of the object in JSON format
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input) {
        return this.Equals(input as ServiceCapability);
    }

    /// <summary>
    /// Returns true if ServiceCapability instances are equal
    /// </summary>
    /// <param name="input">Instance of ServiceCapability to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ServiceCapability input) {
        if (input == null)
            return false;
        // Two nulls compare equal, and null never equals a value.
        return 
          (
              this.NshLivenessSupportEnabled == input.NshLivenessSupportEnabled ||
              (this.NshLivenessSupportEnabled != null &&
              this.NshLivenessSupportEnabled.Equals(input.NshLivenessSupportEnabled))
          ) && 
          (
              this.CanDecrementSi == input.CanDecrementSi ||
              (this.CanDecrementSi != null &&
              this.CanDecrementSi.Equals(input.CanDecrementSi))
          ) &&
          (
            this.AdditionalProperties == input.AdditionalProperties ||
            (this.AdditionalProperties != null) && 
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override  int GetHashCode() {
      // The hash begins at the fixed seed 41, then each part is folded in as hash * 59 + part. A
      // null nullable adds 0, so both fields null gives 41 * 59 * 59 = 142721 before any unknown
      // members.
      int hashCode = 41;
        hashCode = (hashCode * 59) + this.NshLivenessSupportEnabled.GetHashCode();
        hashCode = (hashCode * 59) + this.CanDecrementSi.GetHashCode();
      if (this.AdditionalProperties != null)
        hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
        StringBuilder sb = new StringBuilder();
        sb.Append("NshLivenessSupportEnabled: ").Append(NshLivenessSupportEnabled).Append(", ");
        sb.Append("CanDecrementSi: ").Append(CanDecrementSi);
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      yield break;
    }

    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// One assignment only. A repeated call throws and keeps the first value.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (_extensionDataSet)
      {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

}
}
