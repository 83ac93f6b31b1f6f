using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// JsonSubtypes reads the resource_type field to choose the concrete class; the value
  /// "RealizedFirewallSection" produces a RealizedFirewallSection, and other values fall back to
  /// this base type.
  /// </summary>
  [DataContract(Name = "RealizedFirewall")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  [JsonSubtypes.KnownSubType(typeof(RealizedFirewallSection), "RealizedFirewallSection")]
  public class RealizedFirewall : PolicyRealizedResource, IExtensionData, IEquatable<RealizedFirewall> {
    /// <summary>
    /// Marked as required, so Newtonsoft rejects input that lacks resource_type. The value is still
    /// emitted only when ShouldSerializeResourceType allows it.
    /// </summary>
    [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
    public virtual ResourceTypeEnum ResourceType {
      get { return _ResourceType;}
      // Assigning any value, including the default, sets the flag so the field is serialized.
      set { _ResourceType = value; _flagResourceType = true; }
    }
    private bool _flagResourceType;
    private ResourceTypeEnum _ResourceType;
    /// <summary>
    /// Returns true if ResourceType has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeResourceType()
    {
      // Until ResourceType is assigned, this returns false and resource_type is left out of the
      // output, even though the enum property itself always has a value.
      return _flagResourceType;
    }
    [JsonConstructorAttribute]
    public RealizedFirewall() : base() {
    }
    
    #region JsonConverter


    /// <summary>
    /// Written and read as the EnumMember text, not the number. The single member is 1, so an
    /// unassigned field holds 0, which is not a named value.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum ResourceTypeEnum {
      /// <summary>
      /// Enum RealizedFirewallSectionEnum for "RealizedFirewallSection"
      /// </summary>
      [EnumMember(Value = "RealizedFirewallSection")]
      RealizedFirewallSection = 1
    }
    #endregion JsonConverter

    /// <summary>
    /// Unmatched JSON properties land here and are written back out, so fields unknown to this
    /// model survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;

    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          // Converted lazily on first access and cached afterwards; stays null when the payload
          // had no unknown fields.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Converts the object to json string
    /// </summary>
    /// <returns>Json string representation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as RealizedFirewall);
    }

    /// <summary>
    /// Returns true if RealizedFirewall instances are equal
    /// </summary>
    /// <param name="input">Instance of RealizedFirewall to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RealizedFirewall input) {
      if (input == null) {
        return false;
      }
      // The enum is a value type, so the equality operator and Equals give the same answer here.
      return base.Equals(input) && 
        (
          this.ResourceType == input.ResourceType ||
          this.ResourceType.Equals(input.ResourceType)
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
      // ResourceType is a value type and never null, so it is always folded into the hash.
      hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
      if (this.AdditionalProperties != null) {
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      }
      return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      sb.Append("ResourceType: ").Append(ResourceType);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      foreach (var result in base.Validate()) {
        yield return result;
      }
    }

    /// <summary>
    /// Gets the deserialized additional properties
    /// </summary>
    /// <returns>Additional properties</returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
    /// <summary>
    /// Sets the deserialized additional properties
    /// </summary>
    /// <param name="extensionData"></param>
    public void SetExtensionData(object extensionData) {
      if (_extensionDataSet) {
        // Only the first call is accepted; any later call throws and the stored data is left
        // unchanged.
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }

  public class RealizedFirewallJsonWrapper : RealizedFirewall, IJsonWrapper, IEquatable<RealizedFirewall> {
    readonly string _jsonString;

    public new ResourceTypeEnum ResourceType {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    
    #region IJsonWrapper members

    public RealizedFirewallJsonWrapper(string jsonString) {
      this._jsonString = jsonString;
    }

    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    #endregion IJsonWrapper members

    public override bool Equals(object input) {
      return this.Equals(input as RealizedFirewall);
    }

    public bool Equals(RealizedFirewall input) {
      if (input == null) {
        return false;
      }
      // differences in whitespace or property order make them unequal.
      return _jsonString.Equals(input.ToJson(), StringComparison.Ordinal);
    }

    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
