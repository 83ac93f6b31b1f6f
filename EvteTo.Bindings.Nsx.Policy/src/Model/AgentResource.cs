using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonParameter = Newtonsoft.Json.JsonPropertyAttribute;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using System.Net.Http;

using System.Dynamic;
using System.Numerics;

using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Runtime.Serialization;



namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Resources of the host. This is used to report the agent resource information
  /// or the host resource information.
  ///
  /// </summary>
  [DataContract(Name = "AgentResource")]
  public class AgentResource : IExtensionData, IEquatable<AgentResource>, IValidatableObject {
    #region Properties
    /// <summary>
    /// CPU usage percentage.
    ///
    /// </summary>
    ///
    /// <value>CPU usage percentage.</value>
        [DataMember(Name="cpu_usage", EmitDefaultValue = true)]
    public virtual System.Nullable<decimal> CpuUsage {
      get { return _CpuUsage; }
      // Assigning null still marks the value as set, so "cpu_usage": null is emitted while a
      // never-assigned value is omitted.
      set { _CpuUsage = value; _flagCpuUsage = true; }
    }
    private System.Nullable<decimal> _CpuUsage;
    private bool _flagCpuUsage;

    /// <summary>
    /// Returns whether CpuUsage has been set and should be serialized.
    /// </summary>
    /// <returns>true if CpuUsage has been set (boolean)</returns>
    public bool ShouldSerializeCpuUsage() {
      // Found by Newtonsoft through the ShouldSerialize naming convention. Only the flag decides
      // whether the member is written.
      return _flagCpuUsage;
    }

    /// <summary>
    /// Total memory available (bytes).
    ///
    /// </summary>
    ///
    /// <value>Total memory available (bytes).</value>
        [DataMember(Name="memory_total", EmitDefaultValue = true)]
    public virtual System.Nullable<long> MemoryTotal {
      get { return _MemoryTotal; }
      // Same set-tracking rule as CpuUsage. Range and relation to MemoryUsed are not checked
      // anywhere here.
      set { _MemoryTotal = value; _flagMemoryTotal = true; }
    }
    private System.Nullable<long> _MemoryTotal;
    private bool _flagMemoryTotal;

    /// <summary>
    /// Returns whether MemoryTotal has been set and should be serialized.
    /// </summary>
    /// <returns>true if MemoryTotal has been set (boolean)</returns>
    public bool ShouldSerializeMemoryTotal() {
      return _flagMemoryTotal;
    }

    /// <summary>
    /// Memory used (bytes).
    ///
    /// </summary>
    ///
    /// <value>Memory used (bytes).</value>
        [DataMember(Name="memory_used", EmitDefaultValue = true)]
    public virtual System.Nullable<long> MemoryUsed {
      get { return _MemoryUsed; }
      // Nothing here checks that this stays at or below MemoryTotal.
      set { _MemoryUsed = value; _flagMemoryUsed = true; }
    }
    private System.Nullable<long> _MemoryUsed;
    private bool _flagMemoryUsed;

    /// <summary>
    /// Returns whether MemoryUsed has been set and should be serialized.
    /// </summary>
    /// <returns>true if MemoryUsed has been set (boolean)</returns>
    public bool ShouldSerializeMemoryUsed() {
      return _flagMemoryUsed;
    }

    #endregion Properties
    #region Json Extension Data
    /// <summary>
    /// Collects every unmatched JSON property on read and writes it back on serialize, so unknown
    /// fields round-trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Gets an ExpandoObject which contains additional properties (fields)
    /// which are not defined by this type, deserialized from JSON that contains them.
    /// </summary>
    /// <value>ExpandoObject</value>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        if(_jsonExtensionExpandoObject == null) {
          // Converted once and cached. It stays null when there are no unknown fields, and later
          // changes to the extension data are not seen.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }
    #endregion Json Extension Data
    /// <summary>
    /// Initializes a new instance of the <see cref="AgentResource" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public AgentResource() {
    }
    /// <summary>
    /// Serializes the current type instance to a JSON string using Newtonsoft JSON.Net.
    /// </summary>
    /// <returns>string</returns>
    public virtual string ToJson() {
    // Indented output. The wrapper's ordinal string equality compares against exactly
    // this text.
    return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="obj">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      return obj is AgentResource && Equals(obj as AgentResource);
    }

    /// <summary>
    /// Returns true if AgentResource instances are equal.
    /// </summary>
    /// <param name="other">Instance of AgentResource to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(AgentResource other) {
      if (other == null)
        return false;

      // Nullable values compare by value, with null equal only to null, so decimal 1.0 equals
      // 1.00.
      return
        (
          this.CpuUsage == null ? (other.CpuUsage == null) : this.CpuUsage.Equals(other.CpuUsage)
        )
        && 
        (
          this.MemoryTotal == null ? (other.MemoryTotal == null) : this.MemoryTotal.Equals(other.MemoryTotal)
        )
        && 
        (
          this.MemoryUsed == null ? (other.MemoryUsed == null) : this.MemoryUsed.Equals(other.MemoryUsed)
        )
        && 
        (
          this.AdditionalProperties == null ? (other.AdditionalProperties == null) : JToken.DeepEquals(this._jsonExtensionData, other._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code.</returns>
    public override int GetHashCode() {
      unchecked {
        int hash = 41;

        // Unlike string fields, Nullable.GetHashCode returns 0 for null, so no null check is
        // needed. Example: with all three fields null and no extras, the hash is ((41 * 59) * 59)
        // * 59 = 8,420,219.
        hash = hash * 59 + this.CpuUsage.GetHashCode();
        hash = hash * 59 + this.MemoryTotal.GetHashCode();
        hash = hash * 59 + this.MemoryUsed.GetHashCode();
        // Reading AdditionalProperties can build and cache the expando as a side effect.
        if (AdditionalProperties != null)
          hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hash;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object.
    /// </summary>
    /// <returns>String presentation of the object.</returns>
    public override string ToString() {
      var sb = new StringBuilder();
      // A null value appends nothing, so an unset CpuUsage prints as "CpuUsage: , ".
      sb.Append("CpuUsage: ").Append(CpuUsage).Append(", ");
      sb.Append("MemoryTotal: ").Append(MemoryTotal).Append(", ");
      sb.Append("MemoryUsed: ").Append(MemoryUsed);
      return sb.ToString();
    }

    /// <summary>Validate the object.</summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No checks are made, for example on negative memory or a percentage above 100.
      yield break;
    }

    #region IExtendable Support
    /// <summary>
    /// Gets the extension data that is currently stored with this instance.
    /// If the instance is currently storing extension data then this value
    /// will be non-null. This property should not be set.
    /// </summary>
    /// <returns>
    /// The <see cref="T:ExtensionData"/> that is currently stored with this instance
    /// </returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Stores extension data. This method should never be called by user code,
    /// it is for internal use only. Used by IExtensible deserializer to save
    /// extension data to object instance. Can be set only once per object instance.
    /// Any attempt to set it again will cause an exception.
    /// </summary>
    /// <param name="extensionData">Extension data.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void SetExtensionData(object extensionData) {
      if(_extensionDataSet) {
          // Throws on any second call, even one passing null, so the value is fixed after its
          // first assignment.
          throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
    private object __extensionData;
    private bool _extensionDataSet;

    #endregion IExtendable Support
  }

  /// <summary>
  /// This is a wrapper class which is used for serializing/deserializing JSON payload which is of Open type.
  /// The corresponding open type model class is wrapped in this type. New object of this type should be used
  /// for serializing/deserializing JSON payload where in the Json schema it is defined to be of open type or of type AnyType.
  /// The open type object should be set in the jsonString and by calling the result ToJson() method, the JSON string 
  /// will be directly returned.Similarly, wile deserilaization the JSON format string received in the 
  /// HTTP response can be set in the wrapper and can be returned as an object by calling GetJson() method.
  /// </summary>
  public class AgentResourceJsonWrapper : AgentResource, IJsonWrapper, IEquatable<AgentResource> {
     private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="AgentResourceJsonWrapper" />
    /// class.
    /// </summary>
    public AgentResourceJsonWrapper(string jsonString) {
        // Stored unchecked.
        _jsonString = jsonString;
    }
    #region Properties
    /// <summary>
    /// CPU usage percentage.
    ///
    /// </summary>
    ///
    /// <value>CPU usage percentage.</value>
    public new System.Nullable<decimal> CpuUsage {
      // These members hide the base properties with new. Calls through an AgentResource reference
      // bypass them and reach the inherited fields.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Total memory available (bytes).
    ///
    /// </summary>
    ///
    /// <value>Total memory available (bytes).</value>
    public new System.Nullable<long> MemoryTotal {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Memory used (bytes).
    ///
    /// </summary>
    ///
    /// <value>Memory used (bytes).</value>
    public new System.Nullable<long> MemoryUsed {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    #endregion Properties

    /// <summary>
    /// Returns the JSON string presentation of the object.
    /// This method will simply return the json string that was set while creating the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() { 
        // The raw text as supplied, not validated or normalized.
        return _jsonString;
    }

    /// <summary>
    /// This method can be used to extract the JSON string from the wrapper object
    /// </summary>
    /// <returns>The wrapped JSON string</returns>
    public string GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="obj">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // Routes to the wrapper's text comparison even when obj is a plain AgentResource.
      return obj is AgentResource && Equals(obj as AgentResource);
    }

    /// <summary>
    /// Returns true if AgentResource instances are equal.
    /// </summary>
    /// <param name="other">Instance of AgentResource to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(AgentResource other) {
      if (other == null)
        return false;
      return string.Compare(_jsonString, other.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code.</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Validate the object and returns the list of ValidationResult.
    /// In case of wrapper class, always returns an empty sequence as no validation is required.
    /// </summary>
    /// <returns>Always returns an empty sequence.</returns>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
