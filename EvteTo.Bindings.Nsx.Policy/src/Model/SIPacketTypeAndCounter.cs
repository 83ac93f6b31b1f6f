using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Represents counter for various spoof guard packet types.
  /// </summary>
  [DataContract(Name = "SIPacketTypeAndCounter")]
  public class SIPacketTypeAndCounter : IExtensionData, IEquatable<SIPacketTypeAndCounter>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the SIPacketTypeAndCounter class
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public SIPacketTypeAndCounter() {
    }

    /// <summary>
    /// Counter value for a given spoof guard packet types for a given VM.
    /// </summary>
    /// <value>Counter value for a given spoof guard packet types for a given VM.</value>
    [DataMember(Name = "counter", IsRequired = true, EmitDefaultValue = true)]
    public virtual long Counter {
      get {
        return _Counter;
      }
      set {
        // The value 0 is a valid counter. The flag, not the value, decides whether the field is
        // emitted, so an instance created but never assigned omits this required field.
        _Counter = value;
        _flagCounter = true;
      }
    }
    private long _Counter;
    private bool _flagCounter;

    /// <summary>
    /// Returns whether Counter should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializeCounter() {
        // Newtonsoft.Json picks this up by its name. The field is serialized only after an
        // explicit assignment, even though the contract marks it required.
        return _flagCounter;
    }
    /// <summary>
    /// Spoof guard packet types.
    /// </summary>
    /// <value>Spoof guard packet types.</value>
    [DataMember(Name = "packet_type", IsRequired = true, EmitDefaultValue = true)]
    public virtual string PacketType {
      get {
        return _PacketType;
      }
      set {
        // Assigning null still sets the flag, so a JSON null is emitted for the packet type.
        _PacketType = value;
        _flagPacketType = true;
      }
    }
    private string _PacketType;
    private bool _flagPacketType;

    /// <summary>
    /// Returns whether PacketType should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if the property has been set (boolean)</returns>
    public bool ShouldSerializePacketType() {
        return _flagPacketType;
    }
    /// <summary>
    /// Properties in the incoming JSON that this model lacks are kept here and re-emitted on
    /// serialization.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionDataAttribute]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
    /// <summary>
    /// Returns a dynamic object representation of any additional properties that are present in the JSON representation but do not exist on this type.
    /// </summary>
    /// <value>Dynamic object that consists of any JSON properties that do not have corresponding strongly typed properties.</value>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          // The unknown JSON fields are converted only once and then cached. The cached object
          // stays detached from _jsonExtensionData afterwards.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string representation of the object
    /// </summary>
    /// <value>JSON string representation of the object</value>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as SIPacketTypeAndCounter);
    }

    /// <summary>
    /// Returns true if SIPacketTypeAndCounter instances are equal
    /// </summary>
    /// <param name="input">Instance of SIPacketTypeAndCounter to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SIPacketTypeAndCounter input) {
      if (input == null)
        return false;

      // Counter is a long, not nullable, so the == check alone decides. The Equals half gives the
      // same answer.
      return
          (
              this.Counter == input.Counter ||
              this.Counter.Equals(input.Counter)
          ) &&
          (
              this.PacketType == input.PacketType ||
              (this.PacketType != null &&
              this.PacketType.Equals(input.PacketType))
          ) &&
          (
              this.AdditionalProperties == input.AdditionalProperties ||
              (this.AdditionalProperties != null &&
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        // The hash starts at 41, times 59 is 2419, plus the counter's hash. For example, a counter
        // of 5 gives 2424 before the packet type is folded in.
        hashCode = (hashCode * 59) + this.Counter.GetHashCode();
        // A null packet type adds nothing to the hash.
        if (this.PacketType != null)
          hashCode = hashCode * 59 + this.PacketType.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("Counter: ").Append(Counter).Append(", ");
      sb.Append("PacketType: ").Append(PacketType);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    private Object __extensionData;
    private Boolean _extensionDataSet;
    public Object GetExtensionData() {
      return __extensionData;
    }
    public void SetExtensionData(Object extensionData) {
      // The value may be assigned only once. The second call throws regardless of the value
      // passed.
      if (_extensionDataSet)
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
  }

  /// <summary>
  /// A JsonWrapper class only for internal use.
  /// </summary>
  public class SIPacketTypeAndCounterJsonWrapper : SIPacketTypeAndCounter, IJsonWrapper, IEquatable<SIPacketTypeAndCounter> {
    private readonly string _jsonString;

    public SIPacketTypeAndCounterJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// The property is hidden with new, not overridden. Code that reaches the instance through a
    /// base-class reference reads the virtual base property, which was never set, and gets 0
    /// instead of an exception.
    /// </summary>
    new public long Counter {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    new public string PacketType {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// The stored JSON is returned unchanged, so the base class's serialization rules do not apply.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      return this.Equals(input as SIPacketTypeAndCounter);
    }

    new public bool Equals(SIPacketTypeAndCounter input) {
      if (input == null) {
        return false;
      }
      // Formatting differences make the objects unequal.
      return String.Compare(_jsonString, input.ToJson()
            , StringComparison.Ordinal) == 0;
    }

    public override int GetHashCode() {
      // The hash is built from the text exactly as stored.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }

}
