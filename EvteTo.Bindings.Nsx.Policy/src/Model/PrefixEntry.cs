using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

  /// <summary>
  /// Prefix entry represents elements of a network prefix list
  /// </summary>

  [DataContract(Name = "PrefixEntry")]
  public class PrefixEntry : IExtensionData, IEquatable<PrefixEntry>, IValidatableObject
  {
    /// <summary>
    /// The current status of prefix entry
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ActionEnum 
    {
      /// For PERMIT        
      [EnumMember(Value = "PERMIT")]
      PERMIT = 1,
      /// For DENY        
      [EnumMember(Value = "DENY")]
      DENY = 2
    }
    private Nullable<ActionEnum> _Action;
    /// <summary>
    /// Set on every assignment, including an assignment of null, so an explicit null is still
    /// written out while a never-assigned Action is left out of the JSON.
    /// </summary>
    private bool _flagAction;
    /// <summary>
    /// The current status of prefix entry
    /// </summary>

    [DataMember(Name="action", EmitDefaultValue=true)]
    public virtual Nullable<ActionEnum> Action {
      get { return _Action; }
      set {
        _Action = value;
        _flagAction = true;
      }
    }

    /// <summary>
    /// Returns true if Action has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeAction()
    {
      // Newtonsoft.Json calls this by name convention to decide whether to emit "action", which
      // keeps unset fields out of the payload.
      return _flagAction;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PrefixEntry" /> class.
    /// </summary>
    [JsonConstructor]
    public PrefixEntry()
    {
    }
    private Nullable<int> _Ge;
    private bool _flagGe;
    /// <summary>
    /// Prefix greater than or equal id - ge is used to form a range 
    /// </summary>

    [DataMember(Name="ge", EmitDefaultValue=true)]
    public virtual Nullable<int> Ge {
      get { return _Ge; }
      set {
        _Ge = value;
        // Marks Ge as assigned, so both serialization and Validate only consider it after a setter
        // call.
        _flagGe = true;
      }
    }
    /// <summary>
    /// Returns true if Ge has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeGe()
    {
      return _flagGe;
    }
    private Nullable<int> _Le;
    private bool _flagLe;
    /// <summary>
    /// Prefix less than or equal id - le is used to form a range 
    /// </summary>

    [DataMember(Name="le", EmitDefaultValue=true)]
    public virtual Nullable<int> Le {
      get { return _Le; }
      set {
        _Le = value;
        // Marks Le as assigned; Validate checks the range only when this flag is set.
        _flagLe = true;
      }
    }
    /// <summary>
    /// Returns true if Le has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeLe()
    {
      return _flagLe;
    }
    private string _Network;
    private bool _flagNetwork;
    /// <summary>
    /// Prefix network
    /// </summary>

    [DataMember(Name="network", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Network {
      get { return _Network; }
      set {
        _Network = value;
        // Marks Network as assigned; although the contract marks it required, nothing here
        // enforces that it is set.
        _flagNetwork = true;
      }
    }
    /// <summary>
    /// Returns true if Network has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeNetwork()
    {
      return _flagNetwork;
    }
    /// <summary>
    /// Newtonsoft.Json puts any JSON properties without a matching member here on read and writes
    /// them back on output, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Dynamic object with any undeclared properties returned by the API.
    /// </summary>

    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
        // Built once from the extension data on first read and then cached, so later changes to
        // the extension data are not reflected; if there is no extension data this stays null and
        // is rebuilt on every read.
        if (_jsonExtensionExpandoObject == null)
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PrefixEntry);
    }

    /// <summary>
    /// Returns true if PrefixEntry instances are equal
    /// </summary>
    /// <param name="input">Instance of PrefixEntry to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PrefixEntry input)
    {
      if (input == null)
        return false;
      // Each field matches when both values are null or both are equal.
      return 
      (
          this.Ge == input.Ge ||
          (this.Ge != null &&
          this.Ge.Equals(input.Ge))
      ) && 
      (
          this.Le == input.Le ||
          (this.Le != null &&
          this.Le.Equals(input.Le))
      ) && 
      (
          this.Network == input.Network ||
          (this.Network != null &&
          this.Network.Equals(input.Network))
      ) && 
      (
          this.Action == input.Action ||
          (this.Action != null &&
          this.Action.Equals(input.Action))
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
    public override int GetHashCode()
    {
      int hashCode = 41;
      
      // Ge, Le and Action are nullable value types, so GetHashCode on a null value returns 0
      // rather than throwing, and they need no null check.
      hashCode = (hashCode * 59) + this.Ge.GetHashCode();
      
      hashCode = (hashCode * 59) + this.Le.GetHashCode();
      
      if (this.Network != null)
        hashCode = (hashCode * 59) + this.Network.GetHashCode();
      hashCode = (hashCode * 59) + this.Action.GetHashCode();
      // Reading AdditionalProperties here can build and cache the ExpandoObject as a side effect.
      if (this.AdditionalProperties != null)
        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
      return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var builder = new System.Text.StringBuilder();
      builder.Append("Ge: ").Append(Ge).Append(", ");
      builder.Append("Le: ").Append(Le).Append(", ");
      builder.Append("Network: ").Append(Network).Append(", ");
      builder.Append("Action: ").Append(this.Action);
      return builder.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>


    public virtual IEnumerable<IValidationResult> Validate()
    {

      // A comparison with a null Ge is false, so an explicitly null Ge produces no error; for
      // example Ge = 0 yields only the "greater than or equal to 1" error.
      if (this._flagGe && this.Ge > 128)
      {
        yield return new ValidationResult(
          "Invalid value for Ge, must be a value less than or equal to 128.",
          new[] { "Ge" });
      }
      if (this._flagGe && this.Ge < 1)
      {
        yield return new ValidationResult(
          "Invalid value for Ge, must be a value greater than or equal to 1.",
          new[] { "Ge" });
      }
      // The same 1..128 bounds apply to Le; no check is made that Ge is not greater than Le.
      if (this._flagLe && this.Le > 128)
      {
        yield return new ValidationResult(
          "Invalid value for Le, must be a value less than or equal to 128.",
          new[] { "Le" });
      }
      if (this._flagLe && this.Le < 1)
      {
        yield return new ValidationResult(
          "Invalid value for Le, must be a value greater than or equal to 1.",
          new[] { "Le" });
      }
    }
    /// <summary>
    /// Retrieves extension data appended to the entity
    /// </summary>
    public object GetExtensionData()
    {
      return __extensionData;
    }

    /// <summary>
    /// Set extension data. It should be only used by deserializer.
    /// </summary>
    /// <param name="extensionData">Extension data</param>
    public void SetExtensionData(object extensionData)
    {
      // A second call throws, so extension data can be set only once for each instance.
      if (_extensionDataSet)
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    private bool _extensionDataSet;
    private object __extensionData;
  }
}
