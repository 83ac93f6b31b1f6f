namespace EvteTo.Bindings.Nsx.Policy.Model {
  using System;
  using System.Collections.Generic;
  using System.Collections;
  using System.Dynamic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;
  using JsonSubTypes;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Linq;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  
  /// <summary>
  /// IP block Quota Class.
  /// </summary>
    
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  [DataContract(Name = "IpBlockQuota")]
  public  class IpBlockQuota : Quota, IExtensionData, IEquatable<IpBlockQuota>, IValidatableObject
  {

    /// <summary>
    /// Defines IpBlockAddressType
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum IpBlockAddressTypeEnum
    {
      /// <summary>
      /// Enum IPV4 for value: IPV4
      /// </summary>
      [EnumMember(Value = "IPV4")]
      IPV4 = 1,

      /// <summary>
      /// Enum IPV6 for value: IPV6
      /// </summary>
      [EnumMember(Value = "IPV6")]
      IPV6 = 2,
    }

    private IpBlockAddressTypeEnum _IpBlockAddressType;
    private bool _flagIpBlockAddressType;

    /// <summary>
    /// IPv4 or IPv6 address.
    /// </summary>
    [DataMember(Name = "ip_block_address_type", IsRequired = true, EmitDefaultValue = true)]
    public virtual IpBlockAddressTypeEnum IpBlockAddressType {
      get{ return _IpBlockAddressType;}
      // Every setter also raises a flag, so assigning the enum's default still marks the field for
      // output. A field that is never assigned is left out of the JSON even though it is declared
      // required.
      set {
        _IpBlockAddressType = value;
        _flagIpBlockAddressType = true;
      }
    }

    /// <summary>
    /// Returns true if IpBlockAddressType has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeIpBlockAddressType() {
      // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Renaming the property
      // without renaming this method breaks the omission of unset fields.
      return _flagIpBlockAddressType;
    }

    /// <summary>
    /// Defines IpBlockVisibility
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum IpBlockVisibilityEnum
    {
      /// <summary>
      /// Enum PRIVATE for value: PRIVATE
      /// </summary>
      [EnumMember(Value = "PRIVATE")]
      PRIVATE = 1,

      /// <summary>
      /// Enum EXTERNAL for value: EXTERNAL
      /// </summary>
      [EnumMember(Value = "EXTERNAL")]
      EXTERNAL = 2,
    }

    private IpBlockVisibilityEnum _IpBlockVisibility;
    private bool _flagIpBlockVisibility;

    /// <summary>
    /// Private or External.
    /// </summary>
    [DataMember(Name = "ip_block_visibility", IsRequired = true, EmitDefaultValue = true)]
    public virtual IpBlockVisibilityEnum IpBlockVisibility {
      get{ return _IpBlockVisibility;}
      set {
        _IpBlockVisibility = value;
        _flagIpBlockVisibility = true;
      }
    }

    /// <summary>
    /// Returns true if IpBlockVisibility has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeIpBlockVisibility() {
      return _flagIpBlockVisibility;
    }

    /// <summary>
    /// Default Constructor
    /// </summary>
    [JsonConstructorAttribute]
    public IpBlockQuota() {
    }
    private List<string> _IpBlockPaths;
    private bool _flagIpBlockPaths;

    /// <summary>
    /// Determines how many IP blocks are allowed to be created for each of the paths. See additional information in the description of resource_type IpAddressBlock below.
    /// </summary>
    [DataMember(Name = "ip_block_paths", EmitDefaultValue = true)]
    public virtual List<string> IpBlockPaths {
      get{ return _IpBlockPaths;}
      set {
        // Assigning null counts as set, so null is emitted as an explicit JSON null rather than
        // omitted. The list is stored by reference, so later changes made by the caller are
        // visible here.
        _IpBlockPaths = value;
        _flagIpBlockPaths = true;
      }
    }

    /// <summary>
    /// Returns true if IpBlockPaths has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeIpBlockPaths() {
      return _flagIpBlockPaths;
    }
    private int? _SingleIpCidrs;
    private bool _flagSingleIpCidrs;

    /// <summary>
    /// Determines the number of CIDRs allowed with a /32 netmask. For example, given an input of 100, up to 100 /32 CIDRs can be created.
    /// </summary>
    [DataMember(Name = "single_ip_cidrs", EmitDefaultValue = true)]
    public virtual int? SingleIpCidrs {
      get{ return _SingleIpCidrs;}
      set {
        _SingleIpCidrs = value;
        _flagSingleIpCidrs = true;
      }
    }

    /// <summary>
    /// Returns true if SingleIpCidrs has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeSingleIpCidrs() {
      return _flagSingleIpCidrs;
    }
    private OtherCidrsMsg _OtherCidrs;
    private bool _flagOtherCidrs;

    /// <summary>
    /// Gets or Sets OtherCidrs
    /// </summary>
    [DataMember(Name = "other_cidrs", EmitDefaultValue = true)]
    public virtual OtherCidrsMsg OtherCidrs {
      get{ return _OtherCidrs;}
      set {
        _OtherCidrs = value;
        _flagOtherCidrs = true;
      }
    }

    /// <summary>
    /// Returns true if OtherCidrs has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value has been set (boolean)</returns>
    public bool ShouldSerializeOtherCidrs() {
      return _flagOtherCidrs;
    }

    /// <summary>
    /// Gets the additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // The expando is built lazily once and cached. Extension data captured after the first
        // read is not reflected in it. It stays null when no unmapped JSON properties were seen.
        if (_jsonExtensionExpandoObject == null) {
          // The cast to JToken is null-safe through the conditional access, so an absent extension
          // object leaves AdditionalProperties null.
          _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }
    /// <summary>
    /// Additional properties
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Additional properties
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Extension data that was delivered with the original payload
    /// </summary>
    private object __extensionData;

    /// <summary>
    /// Whether the extension data has been set
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // The object is serialized with indented formatting, and the JsonSubtypes converter on the
      // class is also what selects the concrete type by resource_type on read.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any non-IpBlockQuota argument becomes null through the as-cast and yields false.
      return this.Equals(input as IpBlockQuota);
    }

    /// <summary>
    /// Returns true if IpBlockQuota instances are equal
    /// </summary>
    /// <param name="input">Instance of IpBlockQuota to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpBlockQuota input) {
      if (input == null) {
        return false;
      }
      // Both enum properties are value types and always take part in the comparison.
      return 
        base.Equals(input) && 
        (
          this.IpBlockAddressType == input.IpBlockAddressType ||
          this.IpBlockAddressType.Equals(input.IpBlockAddressType)
        ) &&
        base.Equals(input) && 
        (
          this.IpBlockPaths == input.IpBlockPaths ||
          this.IpBlockPaths != null &&
          input.IpBlockPaths != null &&
          this.IpBlockPaths.SequenceEqual(input.IpBlockPaths)
        ) &&
        base.Equals(input) && 
        (
          this.SingleIpCidrs == input.SingleIpCidrs ||
          (this.SingleIpCidrs != null &&
          this.SingleIpCidrs.Equals(input.SingleIpCidrs))
        ) &&
        base.Equals(input) && 
        (
          this.OtherCidrs == input.OtherCidrs ||
          (this.OtherCidrs != null &&
          this.OtherCidrs.Equals(input.OtherCidrs))
        ) &&
        base.Equals(input) && 
        (
          this.IpBlockVisibility == input.IpBlockVisibility ||
          this.IpBlockVisibility.Equals(input.IpBlockVisibility)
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
      // Each field is folded in with a factor of 59, for example h, then h*59 + a, then (h*59 +
      // a)*59 + b. The arithmetic wraps on overflow without raising an error.
      int hashCode = base.GetHashCode();
        hashCode = (hashCode * 59) + this.IpBlockAddressType.GetHashCode();
        if (this.IpBlockPaths != null) {
          foreach (var item in this.IpBlockPaths)
            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
        }
        // A null SingleIpCidrs hashes to zero through Nullable, so no null check is needed here,
        // unlike for the reference-typed fields.
        hashCode = (hashCode * 59) + this.SingleIpCidrs.GetHashCode();
        if (this.OtherCidrs != null) {
          hashCode = (hashCode * 59) + this.OtherCidrs.GetHashCode();
        }
        hashCode = (hashCode * 59) + this.IpBlockVisibility.GetHashCode();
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
      StringBuilder sb = new StringBuilder();
      sb.Append("IpBlockAddressType: ").Append(IpBlockAddressType).Append(", ");
      // List and object fields print through their own ToString, so the paths appear as the list
      // type name rather than its elements.
      sb.Append("IpBlockPaths: ").Append(IpBlockPaths).Append(", ");
      sb.Append("SingleIpCidrs: ").Append(SingleIpCidrs).Append(", ");
      sb.Append("OtherCidrs: ").Append(OtherCidrs).Append(", ");
      sb.Append("IpBlockVisibility: ").Append(IpBlockVisibility);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Only the base rules are applied. The required enum fields and the contents of this type
      // are not checked here.
      foreach(var x in base.Validate()) {
        yield return x;
      }
      yield break;
    }

    /// <summary>
    /// Method to retrieve the extension data that was delivered with the original payload but could not be mapped in the POCO.
    /// </summary>
    public object GetExtensionData() {
      return this.__extensionData;
    }

    /// <summary>
    /// Method to set the extension data that was delivered with the original payload but could not be mapped in the POCO. This method can only set the data once because it is intended for deserialization usage only.
    /// </summary>
    /// <param name="extensionData">Data that was not mapped in the POCO.</param>
    public void SetExtensionData(object extensionData) {
      // SetExtensionData accepts a single assignment. A second call throws even when it passes the
      // same value or null, because the flag is set before the data is stored.
      if (this._extensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }}
  /// <summary>
  /// This class is used when a Json string should be populated to &lt;see cref&#x3D;&quot;IpBlockQuota&quot;/&gt; as custom JSON value.
  /// </summary>
  public  class IpBlockQuotaJsonWrapper : IpBlockQuota, IJsonWrapper, IEquatable<IpBlockQuota>
  {
    private readonly string _jsonString;

    public new IpBlockQuota.IpBlockAddressTypeEnum IpBlockAddressType {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public new IpBlockQuota.IpBlockVisibilityEnum IpBlockVisibility {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="IpBlockQuotaJsonWrapper" /> class.
    /// </summary>
    public IpBlockQuotaJsonWrapper(string jsonString) {
      // The string is kept as given.
      this._jsonString = jsonString;
    }

    /// <summary>
    /// These three properties are not overrides, so they only throw when reached through an
    /// IpBlockQuotaJsonWrapper-typed reference. Code holding the object as IpBlockQuota reaches the
    /// base properties, which store values and set the serialization flags.
    /// </summary>
    public List<string> IpBlockPaths { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    public int? SingleIpCidrs { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    public OtherCidrsMsg OtherCidrs { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// Returns the string presentation of the JSON property value
    /// </summary>
    /// <returns>The string presentation of the JSON property value</returns>
    public override string ToJson() {
      // The wrapped text is returned unchanged, so serialization emits exactly what the caller
      // supplied instead of building JSON from properties.
      return _jsonString;
    }

    /// <summary>
    /// Returns the string presentation of the JSON property value. This is GetJson()
    /// </summary>
    /// <returns>The string presentation of the JSON property value</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as IpBlockQuota);
    }

    /// <summary>
    /// Returns true if IpBlockQuota instances are equal
    /// </summary>
    /// <param name="input">Instance of IpBlockQuota to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IpBlockQuota input) {
      if (input == null) {
        return false;
      }
      // differences in whitespace or property order make them unequal. When the other side is a
      // plain IpBlockQuota, its indented serialization is what gets compared.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
    }


    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // A wrapper yields no validation results and does not call the base Validate, so the wrapped
      // JSON is never checked.
      yield break;
    }

  }

}
