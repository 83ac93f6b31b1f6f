namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Alarms on security policies&#39; children
  /// </summary>
  [System.Runtime.Serialization.DataContract(Name = "PolicyVpcSecurityPoliciesChildrenAlarm")]
  public class PolicyVpcSecurityPoliciesChildrenAlarm : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PolicyVpcSecurityPoliciesChildrenAlarm>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
  {
    /// <summary>
    /// Set-tracking flag for Rules. It is separate from the value, so assigning null still counts
    /// as set.
    /// </summary>
    private System.Collections.Generic.List<RealizationEntity> _Rules;
    private bool _flagRules;
    
    /// <summary>
    /// On deserialize, Newtonsoft.Json collects JSON properties with no matching member into this
    /// object. On serialize, it writes them back, so unknown fields survive a round trip.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionDataAttribute]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyVpcSecurityPoliciesChildrenAlarm" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PolicyVpcSecurityPoliciesChildrenAlarm() { }
    /// <summary>
    /// A list of rules related to this alarm
    /// </summary>
    /// <value>A list of rules related to this alarm</value>
    [System.Runtime.Serialization.DataMember(Name = "rules", EmitDefaultValue = true)]
    public virtual System.Collections.Generic.List<RealizationEntity> Rules
    {
      get
      {
        return _Rules;
      }
      set
      {
        _Rules = value;
        // The flag is raised on every assignment, including null. A PATCH built from this object
        // then sends "rules": null instead of leaving the key out. The flag is never cleared once
        // raised.
        _flagRules = true;
      }
    }

    /// <summary>
    /// Returns true if Rules has been set, and the property should be serialized. Needed for PATCH to distinguish a property is not set from a property is set to 'null'.
    /// </summary>
    public bool ShouldSerializeRules()
    {
      // Newtonsoft.Json finds this method by its ShouldSerialize name prefix and calls it before
      // writing "rules". While it returns false, the key is left out of the JSON altogether.
      return _flagRules;
    }

    /// <summary>
    /// Gets the additional properties
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        // The expando is built once, on first read, and cached. If the extension data changes
        // afterwards, the cache does not change. When no unknown properties were read, the
        // extension data is null, and so is the result.
        if (_jsonExtensionExpandoObject == null)
          _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<System.Dynamic.ExpandoObject>();
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented );
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyVpcSecurityPoliciesChildrenAlarm);
    }

    /// <summary>
    /// Returns true if PolicyVpcSecurityPoliciesChildrenAlarm instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyVpcSecurityPoliciesChildrenAlarm to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyVpcSecurityPoliciesChildrenAlarm input)
    {
      if (input == null)
        return false;
      // Lists count as equal when they are the same reference or both null, or when they hold
      // equal elements in the same order. Elements are compared with their own Equals. A null list
      // never equals an empty one.
      return 
          (
              this.Rules == input.Rules ||
              (this.Rules != null &&
              input.Rules != null &&
              System.Linq.Enumerable.SequenceEqual(this.Rules, input.Rules))
          ) && 
          ( 
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Multiplying by 59 can pass int.MaxValue. In an unchecked context it wraps around instead
      // of throwing OverflowException.
      unchecked // Overflow is fine, just wrap
      {
        // The hash starts at 41, and each non-null field folds in as hash * 59 + fieldHash. With
        // only Rules set to a list hashing to 7, the result is 41 * 59 + 7 = 2426.
        int hashCode = 41;
        if (this.Rules != null)
          foreach (var item in this.Rules)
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
    public override string ToString()
    {
      var sb = new System.Text.StringBuilder();
      // Append(object) writes the list's ToString output and not its elements, so only the type
      // name appears. A null list appends nothing.
      sb.Append("Rules: ").Append(Rules).Append("");
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      // This validation reports no results, so the returned sequence is always empty.
      yield break;
    }

    /// <summary>
    /// Gets extension data.
    /// </summary>
    /// <returns>Returns extension data.</returns>
    public object GetExtensionData()
    {
      return this.__extensionData;
    }

    /// <summary>
    /// Sets extension data.
    /// </summary>
    /// <param name="extensionData">Extension data to set.</param>
    public void SetExtensionData(object extensionData)
    {
      // Extension data may be assigned only once. A second call throws, even if the first call
      // passed null.
      if (this._extensionDataSet)
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }
  /// <summary>
  /// Holds a JSON string as it was received and stands in for the model without parsing it. Its
  /// ToJson returns that text unchanged.
  /// </summary>
  public class PolicyVpcSecurityPoliciesChildrenAlarmJsonWrapper : PolicyVpcSecurityPoliciesChildrenAlarm, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<PolicyVpcSecurityPoliciesChildrenAlarm>
  {
    private readonly string _jsonString;

    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="jsonString">Json of the instance</param>
    public PolicyVpcSecurityPoliciesChildrenAlarmJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    #region Properties
    /// <summary>
    /// A list of rules related to this alarm
    /// </summary>
    /// <value>A list of rules related to this alarm</value>
    public new System.Collections.Generic.List<RealizationEntity> Rules
    {
      // These accessors hide the base property only when the object is reached through the wrapper
      // type. Through a base-typed reference, the base Rules accessors are used instead.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
    }
    #endregion Properties

    /// <summary>
    /// Returns the JSON represenation of this object
    /// </summary>
    /// <returns>JSON representation of the object</returns>
    public override string ToJson()
    {
      // The stored text is returned verbatim. Because this overrides ToJson, callers holding a
      // base-typed reference also get the raw string rather than a fresh serialization.
      return _jsonString;
    }

    /// <summary>
    /// Returns the JSON represenation of this object
    /// </summary>
    /// <returns>JSON representation of the object</returns>
    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if PolicyVpcSecurityPoliciesChildrenAlarm instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyVpcSecurityPoliciesChildrenAlarm to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Inside the wrapper, this call binds to the wrapper's own string-based Equals, not the base
      // field comparison.
      return this.Equals(input as PolicyVpcSecurityPoliciesChildrenAlarm);
    }

    /// <summary>
    /// Returns true if PolicyVpcSecurityPoliciesChildrenAlarm instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyVpcSecurityPoliciesChildrenAlarm to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(PolicyVpcSecurityPoliciesChildrenAlarm input)
    {
      if (input == null)
        return false;
      // The other side is compared through its ToJson.
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The hash comes only from the stored JSON text.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      yield break;
    }
  }

}
namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Alarms on subnet&#39;s children
  /// </summary>
  [System.Runtime.Serialization.DataContract(Name = "PolicyVpcSubnetAlarm")]
  public class PolicyVpcSubnetAlarm : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PolicyVpcSubnetAlarm>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
  {
    /// <summary>
    /// Set-tracking pair for the realization_entities list. It follows the same rule as every other
    /// flag: assigning null still marks the field as set.
    /// </summary>
    private System.Collections.Generic.List<RealizationEntity> _RealizationEntities;
    private bool _flagRealizationEntities;
    private PolicyVpcSubnetChildrenAlarm _Ports;
    private bool _flagPorts;
    
    [Newtonsoft.Json.JsonExtensionDataAttribute]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyVpcSubnetAlarm" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PolicyVpcSubnetAlarm() { }
    /// <summary>
    /// Associated child realization entities if any
    /// </summary>
    /// <value>Associated child realization entities if any</value>
    [System.Runtime.Serialization.DataMember(Name = "realization_entities", IsRequired = true, EmitDefaultValue = true)]
    public virtual System.Collections.Generic.List<RealizationEntity> RealizationEntities
    {
      get
      {
        return _RealizationEntities;
      }
      set
      {
        _RealizationEntities = value;
        // The flag is raised on every assignment, including null, so the key is written as null
        // rather than omitted.
        _flagRealizationEntities = true;
      }
    }

    /// <summary>
    /// Returns true if RealizationEntities has been set, and the property should be serialized. Needed for PATCH to distinguish a property is not set from a property is set to 'null'.
    /// </summary>
    public bool ShouldSerializeRealizationEntities()
    {
      // Newtonsoft.Json calls this method before writing "realization_entities". While it returns
      // false, the key is omitted.
      return _flagRealizationEntities;
    }
    
    /// <summary>
    /// Gets Ports
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name = "ports", EmitDefaultValue = true)]
    public virtual PolicyVpcSubnetChildrenAlarm Ports
    {
      get
      {
        return _Ports;
      }
      set
      {
        _Ports = value;
        // The flag is raised on every assignment, including null. It is never cleared once raised.
        _flagPorts = true;
      }
    }

    /// <summary>
    /// Returns true if Ports has been set, and the property should be serialized. Needed for PATCH to distinguish a property is not set from a property is set to 'null'.
    /// </summary>
    public bool ShouldSerializePorts()
    {
      // While this returns false, the "ports" key is left out of the JSON.
      return _flagPorts;
    }

    /// <summary>
    /// Gets the additional properties
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
          _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<System.Dynamic.ExpandoObject>();
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented );
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyVpcSubnetAlarm);
    }

    /// <summary>
    /// Returns true if PolicyVpcSubnetAlarm instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyVpcSubnetAlarm to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyVpcSubnetAlarm input)
    {
      if (input == null)
        return false;
      // Lists compare by reference, both null, or element-wise in order. Ports is compared with
      // PolicyVpcSubnetChildrenAlarm.Equals, which in turn compares its own list element-wise.
      return 
          (
              this.RealizationEntities == input.RealizationEntities ||
              (this.RealizationEntities != null &&
              input.RealizationEntities != null &&
              System.Linq.Enumerable.SequenceEqual(this.RealizationEntities, input.RealizationEntities))
          ) && 
          (
              this.Ports == input.Ports ||
              (this.Ports != null &&
              this.Ports.Equals(input.Ports))
          ) && 
          ( 
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        // Same folding as the other models, seed 41 and factor 59. With RealizationEntities
        // hashing to 2 and Ports to 3, the result is (41 * 59 + 2) * 59 + 3 = 142846.
        int hashCode = 41;
        if (this.RealizationEntities != null)
          foreach (var item in this.RealizationEntities)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.Ports != null)
          hashCode = hashCode * 59 + this.Ports.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new System.Text.StringBuilder();
      // Lists and Ports are written through their ToString output. Null values leave only the
      // label.
      sb.Append("RealizationEntities: ").Append(RealizationEntities).Append(", ");
      sb.Append("Ports: ").Append(Ports).Append("");
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      yield break;
    }

    /// <summary>
    /// Gets extension data.
    /// </summary>
    /// <returns>Returns extension data.</returns>
    public object GetExtensionData()
    {
      return this.__extensionData;
    }

    /// <summary>
    /// Sets extension data.
    /// </summary>
    /// <param name="extensionData">Extension data to set.</param>
    public void SetExtensionData(object extensionData)
    {
      // Extension data may be assigned only once. Any second call throws.
      if (this._extensionDataSet)
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }
  public class PolicyVpcSubnetAlarmJsonWrapper : PolicyVpcSubnetAlarm, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<PolicyVpcSubnetAlarm>
  {
    private readonly string _jsonString;

    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="jsonString">Json of the instance</param>
    public PolicyVpcSubnetAlarmJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    #region Properties
    /// <summary>
    /// Associated child realization entities if any
    /// </summary>
    /// <value>Associated child realization entities if any</value>
    public new System.Collections.Generic.List<RealizationEntity> RealizationEntities
    {
      // These accessors hide the base property only when the object is reached through the wrapper
      // type.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
    }
    
    /// <summary>
    /// Gets Ports
    /// </summary>
    public new PolicyVpcSubnetChildrenAlarm Ports
    {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
    }
    #endregion Properties

    /// <summary>
    /// Returns the JSON represenation of this object
    /// </summary>
    /// <returns>JSON representation of the object</returns>
    public override string ToJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns the JSON represenation of this object
    /// </summary>
    /// <returns>JSON representation of the object</returns>
    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if PolicyVpcSubnetAlarm instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyVpcSubnetAlarm to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyVpcSubnetAlarm);
    }

    /// <summary>
    /// Returns true if PolicyVpcSubnetAlarm instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyVpcSubnetAlarm to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(PolicyVpcSubnetAlarm input)
    {
      if (input == null)
        return false;
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The hash comes only from the stored JSON text.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      yield break;
    }
  }

}
namespace EvteTo.Bindings.Nsx.Policy.Model
{
  /// <summary>
  /// Alarms on subnet&#39;s children
  /// </summary>
  [System.Runtime.Serialization.DataContract(Name = "PolicyVpcSubnetChildrenAlarm")]
  public class PolicyVpcSubnetChildrenAlarm : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<PolicyVpcSubnetChildrenAlarm>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
  {
    /// <summary>
    /// Set-tracking pair for the port-level list. Assigning null still counts as set.
    /// </summary>
    private System.Collections.Generic.List<RealizationEntity> _Ports;
    private bool _flagPorts;
    
    [Newtonsoft.Json.JsonExtensionDataAttribute]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
    private object __extensionData;
    private bool _extensionDataSet;

    /// <summary>
    /// Initializes a new instance of the <see cref="PolicyVpcSubnetChildrenAlarm" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public PolicyVpcSubnetChildrenAlarm() { }
    /// <summary>
    /// Associated child realization entities at port level if any
    /// </summary>
    /// <value>Associated child realization entities at port level if any</value>
    [System.Runtime.Serialization.DataMember(Name = "ports", EmitDefaultValue = true)]
    public virtual System.Collections.Generic.List<RealizationEntity> Ports
    {
      get
      {
        return _Ports;
      }
      set
      {
        _Ports = value;
        // The flag is raised on every assignment, including null. It is never cleared once raised.
        _flagPorts = true;
      }
    }

    /// <summary>
    /// Returns true if Ports has been set, and the property should be serialized. Needed for PATCH to distinguish a property is not set from a property is set to 'null'.
    /// </summary>
    public bool ShouldSerializePorts()
    {
      // While this returns false, the "ports" key is left out of the JSON.
      return _flagPorts;
    }

    /// <summary>
    /// Gets the additional properties
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
          _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<System.Dynamic.ExpandoObject>();
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented );
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyVpcSubnetChildrenAlarm);
    }

    /// <summary>
    /// Returns true if PolicyVpcSubnetChildrenAlarm instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyVpcSubnetChildrenAlarm to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyVpcSubnetChildrenAlarm input)
    {
      if (input == null)
        return false;
      // Lists compare by reference, both null, or element-wise in order. An empty list is not
      // equal to null.
      return 
          (
              this.Ports == input.Ports ||
              (this.Ports != null &&
              input.Ports != null &&
              System.Linq.Enumerable.SequenceEqual(this.Ports, input.Ports))
          ) && 
          ( 
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        // With only Ports set to a list hashing to 5, the result is 41 * 59 + 5 = 2424.
        int hashCode = 41;
        if (this.Ports != null)
          foreach (var item in this.Ports)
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
    public override string ToString()
    {
      var sb = new System.Text.StringBuilder();
      sb.Append("Ports: ").Append(Ports).Append("");
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      yield break;
    }

    /// <summary>
    /// Gets extension data.
    /// </summary>
    /// <returns>Returns extension data.</returns>
    public object GetExtensionData()
    {
      return this.__extensionData;
    }

    /// <summary>
    /// Sets extension data.
    /// </summary>
    /// <param name="extensionData">Extension data to set.</param>
    public void SetExtensionData(object extensionData)
    {
      // Extension data may be assigned only once. A second call throws.
      if (this._extensionDataSet)
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }
  }
  public class PolicyVpcSubnetChildrenAlarmJsonWrapper : PolicyVpcSubnetChildrenAlarm, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<PolicyVpcSubnetChildrenAlarm>
  {
    private readonly string _jsonString;

    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="jsonString">Json of the instance</param>
    public PolicyVpcSubnetChildrenAlarmJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    #region Properties
    /// <summary>
    /// Associated child realization entities at port level if any
    /// </summary>
    /// <value>Associated child realization entities at port level if any</value>
    public new System.Collections.Generic.List<RealizationEntity> Ports
    {
      // Reaching Ports through the wrapper type always throws. A base-typed reference uses the
      // base accessors instead.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
    }
    #endregion Properties

    /// <summary>
    /// Returns the JSON represenation of this object
    /// </summary>
    /// <returns>JSON representation of the object</returns>
    public override string ToJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns the JSON represenation of this object
    /// </summary>
    /// <returns>JSON representation of the object</returns>
    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if PolicyVpcSubnetChildrenAlarm instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyVpcSubnetChildrenAlarm to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as PolicyVpcSubnetChildrenAlarm);
    }

    /// <summary>
    /// Returns true if PolicyVpcSubnetChildrenAlarm instances are equal
    /// </summary>
    /// <param name="input">Instance of PolicyVpcSubnetChildrenAlarm to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(PolicyVpcSubnetChildrenAlarm input)
    {
      if (input == null)
        return false;
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
    public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      yield break;
    }
  }

}
