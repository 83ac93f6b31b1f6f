using System;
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
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// A network service made up of service entries. A field is written only after it has been
/// assigned.
/// </summary>
[DataContract(Name = "Service")]
public class Service :  EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource ,EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Service>, IValidatableObject {

    #region Properties

    private string _ServiceType;

    /// <summary>
    /// It distinguishes a L7 service from a L4 service
    /// </summary>
    /// <value>It distinguishes a L7 service from a L4 service</value>
    [DataMember(Name = "service_type", EmitDefaultValue = true)]
    public virtual string ServiceType {
        get {
            return _ServiceType;
        }

        // Setting the value, even to null, marks it for output. An untouched property is left out
        // of the JSON completely.
        set {
            _ServiceType = value;
            _flagServiceType = true;
        }
    }
    private bool _flagServiceType;
    /// <summary>
    /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; to decide whether to write the property.
    /// </summary>
    public bool ShouldSerializeServiceType() {
        return _flagServiceType;
    }

    /// <summary>
    /// Flag to identify if a service is &#x60;default&#x60; service. Predefined services set this to &#x60;true&#x60;. For user defined services this will be &#x60;false&#x60;. For inherited services, if the base service is a &#x60;default&#x60; service, this will be default to &#x60;true&#x60;.
    /// </summary>
    /// <value>Flag to identify if a service is &#x60;default&#x60; service. Predefined services set this to &#x60;true&#x60;. For user defined services this will be &#x60;false&#x60;. For inherited services, if the base service is a &#x60;default&#x60; service, this will be default to &#x60;true&#x60;.</value>
    [DataMember(Name = "is_default", EmitDefaultValue = true)]
    public virtual bool? IsDefault { get;private set; }
    /// <summary>
    /// Always false, so IsDefault is read from the server but never sent back.
    /// </summary>
    public bool ShouldSerializeIsDefault() {
        return false;
    }

    /// <summary>
    /// The summary limits this list to 16 entries with unique types. Validate does not check either
    /// rule.
    /// </summary>
    private List<ServiceEntry> _ServiceEntries;

    /// <summary>
    /// This represents the details of individual services that are used to allow, reject, drop, jump or log the network traffic. A services can have at most 16 service entries. Every service entry has unique type. Valid service entry types are: ALGType L4PortSetServiceEntry or NestedServiceServiceEntry or L2ServiceEntry or ICMPTypeServiceEntry or IGMPTypeServiceEntry or IPProtocolServiceEntry.
    /// </summary>
    /// <value>This represents the details of individual services that are used to allow, reject, drop, jump or log the network traffic. A services can have at most 16 service entries. Every service entry has unique type. Valid service entry types are: ALGType L4PortSetServiceEntry or NestedServiceServiceEntry or L2ServiceEntry or ICMPTypeServiceEntry or IGMPTypeServiceEntry or IPProtocolServiceEntry.</value>
    [DataMember(Name = "service_entries", EmitDefaultValue = true)]
    public virtual List<ServiceEntry> ServiceEntries {
        get {
            return _ServiceEntries;
        }

        set {
            _ServiceEntries = value;
            _flagServiceEntries = true;
        }
    }
    private bool _flagServiceEntries;
    public bool ShouldSerializeServiceEntries() {
        return _flagServiceEntries;
    }
    #endregion Properties

    /// <summary>
    /// Unknown JSON members are kept here and written back on output.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject = null;
    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="Service" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public Service() {
    }

    /// <summary>
    /// A lazily built view of the unknown members. It is null when there were none.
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
    public override string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input) {
        return this.Equals(input as Service);
    }

    /// <summary>
    /// Returns true if Service instances are equal
    /// </summary>
    /// <param name="input">Instance of Service to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Service input) {
        if (input == null)
            return false;
        // ServiceEntries match if both are the same reference, or if both are non-null and hold
        // equal items in the same order.
        return base.Equals(input) && 
          (
              this.ServiceType == input.ServiceType ||
              (this.ServiceType != null &&
              this.ServiceType.Equals(input.ServiceType))
          ) && base.Equals(input) && 
          (
              this.IsDefault == input.IsDefault ||
              (this.IsDefault != null &&
              this.IsDefault.Equals(input.IsDefault))
          ) && base.Equals(input) && 
          (
              this.ServiceEntries == input.ServiceEntries ||
              this.ServiceEntries != null &&
              input.ServiceEntries != null &&
              this.ServiceEntries.SequenceEqual(input.ServiceEntries)
          ) &&
          (
            this.AdditionalProperties == input.AdditionalProperties ||
            (this.AdditionalProperties != null) && 
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override  int GetHashCode() {
      int hashCode = base.GetHashCode();
      if (this.ServiceType != null)
        hashCode = (hashCode * 59) + this.ServiceType.GetHashCode();
        // The nullable hash applies even when the value is null, where it gives 0.
        hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
      if (this.ServiceEntries != null)
        foreach (var item in this.ServiceEntries)
          hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
      if (this.AdditionalProperties != null)
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
        // Lists the three fields only. Base fields and unknown members are not shown.
        StringBuilder sb = new StringBuilder();
        sb.Append("ServiceType: ").Append(ServiceType).Append(", ");
        sb.Append("IsDefault: ").Append(IsDefault).Append(", ");
        sb.Append("ServiceEntries: ").Append(ServiceEntries);
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // Parent Validation
      foreach (var validationResult in base.Validate())
          yield return validationResult;
    }

    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// One assignment only. A second call throws NotSupportedException.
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
