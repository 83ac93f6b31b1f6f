/*
 * NSX Single-Tier APIs
 *
 * One unified management API to configure networking and security for VM- and container-based workloads across physical clouds and multiple cloud runtimes and domains. 
 */

namespace EvteTo.Bindings.Nsx.Policy.Model
{
  using System.Collections;
  using System.Collections.Generic;
  using System.Dynamic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;

  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using Newtonsoft.Json.Linq;

  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using EvteTo.Bindings.Nsx.Policy.Model;

  /// <summary>
  /// Host transport node per-uplink data
  /// </summary>
  [global::System.Runtime.Serialization.DataContract(Name="HostUplink")]
  public class HostUplink : IExtensionData, System.IEquatable<HostUplink>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
    /// <summary>
    /// Each value has a paired flag that is set by the setter. The flag decides serialization, so
    /// assigning null still writes an explicit JSON null, while a value that was never assigned is
    /// left out.
    /// </summary>
    private System.Nullable<decimal> _Rxeps;
    private bool _flagRxeps;

    private System.Nullable<decimal> _Rxpps;
    private bool _flagRxpps;

    private System.Nullable<decimal> _Txmbps;
    private bool _flagTxmbps;

    private System.Nullable<decimal> _Txpps;
    private bool _flagTxpps;

    private System.Nullable<long> _RxErrorTotal;
    private bool _flagRxErrorTotal;

    private System.Nullable<decimal> _Txeps;
    private bool _flagTxeps;

    private System.Nullable<long> _RxMissed;
    private bool _flagRxMissed;

    private System.Nullable<decimal> _Rxmbps;
    private bool _flagRxmbps;

    private System.Nullable<int> _NumPnics;
    private bool _flagNumPnics;

    [Newtonsoft.Json.JsonExtensionData]
    private JObject _jsonExtensionData;

    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    [Newtonsoft.Json.JsonConstructor]
    public HostUplink(
    ) {
    }

    /// <summary>
    /// Received error packets per sec
    /// </summary>
    /// <value>Received error packets per sec</value>
    [global::System.Runtime.Serialization.DataMember(Name="rxeps", EmitDefaultValue=true)]
    public virtual System.Nullable<decimal> Rxeps
    {
      get { return _Rxeps;}
      set
      {
        _Rxeps = value;
        _flagRxeps = true;
      }
    }

    /// <summary>
    /// Returns true if Rxeps has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeRxeps() {
      // Json.NET calls ShouldSerialize methods by naming convention; returning the flag drops
      // fields that were never assigned, even though EmitDefaultValue is true.
      return _flagRxeps;
    }

    /// <summary>
    /// Received packets per sec
    /// </summary>
    /// <value>Received packets per sec</value>
    [global::System.Runtime.Serialization.DataMember(Name="rxpps", EmitDefaultValue=true)]
    public virtual System.Nullable<decimal> Rxpps
    {
      get { return _Rxpps;}
      set
      {
        _Rxpps = value;
        _flagRxpps = true;
      }
    }

    /// <summary>
    /// Returns true if Rxpps has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeRxpps() {
      return _flagRxpps;
    }

    /// <summary>
    /// Transmitted megabits per sec
    /// </summary>
    /// <value>Transmitted megabits per sec</value>
    [global::System.Runtime.Serialization.DataMember(Name="txmbps", EmitDefaultValue=true)]
    public virtual System.Nullable<decimal> Txmbps
    {
      get { return _Txmbps;}
      set
      {
        _Txmbps = value;
        _flagTxmbps = true;
      }
    }

    /// <summary>
    /// Returns true if Txmbps has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeTxmbps() {
      return _flagTxmbps;
    }

    /// <summary>
    /// Transmitted packets per sec
    /// </summary>
    /// <value>Transmitted packets per sec</value>
    [global::System.Runtime.Serialization.DataMember(Name="txpps", EmitDefaultValue=true)]
    public virtual System.Nullable<decimal> Txpps
    {
      get { return _Txpps;}
      set
      {
        _Txpps = value;
        _flagTxpps = true;
      }
    }

    /// <summary>
    /// Returns true if Txpps has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeTxpps() {
      return _flagTxpps;
    }

    /// <summary>
    /// Total number of Rx frames with an error
    /// </summary>
    /// <value>Total number of Rx frames with an error</value>
    [global::System.Runtime.Serialization.DataMember(Name="rx_error_total", EmitDefaultValue=true)]
    public virtual System.Nullable<long> RxErrorTotal
    {
      get { return _RxErrorTotal;}
      set
      {
        _RxErrorTotal = value;
        _flagRxErrorTotal = true;
      }
    }

    /// <summary>
    /// Returns true if RxErrorTotal has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeRxErrorTotal() {
      return _flagRxErrorTotal;
    }

    /// <summary>
    /// Transmitted error packets per sec
    /// </summary>
    /// <value>Transmitted error packets per sec</value>
    [global::System.Runtime.Serialization.DataMember(Name="txeps", EmitDefaultValue=true)]
    public virtual System.Nullable<decimal> Txeps
    {
      get { return _Txeps;}
      set
      {
        _Txeps = value;
        _flagTxeps = true;
      }
    }

    /// <summary>
    /// Returns true if Txeps has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeTxeps() {
      return _flagTxeps;
    }

    /// <summary>
    /// Number of missed Rx packets
    /// </summary>
    /// <value>Number of missed Rx packets</value>
    [global::System.Runtime.Serialization.DataMember(Name="rx_missed", EmitDefaultValue=true)]
    public virtual System.Nullable<long> RxMissed
    {
      get { return _RxMissed;}
      set
      {
        _RxMissed = value;
        _flagRxMissed = true;
      }
    }

    /// <summary>
    /// Returns true if RxMissed has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeRxMissed() {
      return _flagRxMissed;
    }

    /// <summary>
    /// Received megabits per sec
    /// </summary>
    /// <value>Received megabits per sec</value>
    [global::System.Runtime.Serialization.DataMember(Name="rxmbps", EmitDefaultValue=true)]
    public virtual System.Nullable<decimal> Rxmbps
    {
      get { return _Rxmbps;}
      set
      {
        _Rxmbps = value;
        _flagRxmbps = true;
      }
    }

    /// <summary>
    /// Returns true if Rxmbps has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeRxmbps() {
      return _flagRxmbps;
    }

    /// <summary>
    /// The number of child nics that are available on the uplink. Currently only PNic bonding is supported.
    /// </summary>
    /// <value>The number of child nics that are available on the uplink. Currently only PNic bonding is supported.</value>
    [global::System.Runtime.Serialization.DataMember(Name="num_pnics", EmitDefaultValue=true)]
    public virtual System.Nullable<int> NumPnics
    {
      get { return _NumPnics;}
      set
      {
        _NumPnics = value;
        _flagNumPnics = true;
      }
    }

    /// <summary>
    /// Returns true if NumPnics has been set.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeNumPnics() {
      return _flagNumPnics;
    }

    /// <summary>
    /// AdditionalProperties
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties {
      get {
        if (this._jsonExtensionExpandoObject == null) {
          // The expando is built lazily on first read and cached. When the JSON had no unmatched
          // members the result is null and is recomputed on every access.
          this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }
        return this._jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as HostUplink);
    }

    /// <summary>
    /// Returns true if HostUplink instances are equal
    /// </summary>
    /// <param name="input">Instance of HostUplink to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HostUplink input) {
      if (input == null) {
        return false;
      }
      // Each nullable pair is equal when both are null or both hold the same value. The flags are
      // not compared, so an explicitly assigned null equals an unset field even though they
      // serialize differently.
      return 
        (
          this.Rxeps == input.Rxeps ||
          (this.Rxeps != null &&
            this.Rxeps.Equals(input.Rxeps)
          )
        ) && 
        (
          this.Rxpps == input.Rxpps ||
          (this.Rxpps != null &&
            this.Rxpps.Equals(input.Rxpps)
          )
        ) && 
        (
          this.Txmbps == input.Txmbps ||
          (this.Txmbps != null &&
            this.Txmbps.Equals(input.Txmbps)
          )
        ) && 
        (
          this.Txpps == input.Txpps ||
          (this.Txpps != null &&
            this.Txpps.Equals(input.Txpps)
          )
        ) && 
        (
          this.RxErrorTotal == input.RxErrorTotal ||
          (this.RxErrorTotal != null &&
            this.RxErrorTotal.Equals(input.RxErrorTotal)
          )
        ) && 
        (
          this.Txeps == input.Txeps ||
          (this.Txeps != null &&
            this.Txeps.Equals(input.Txeps)
          )
        ) && 
        (
          this.RxMissed == input.RxMissed ||
          (this.RxMissed != null &&
            this.RxMissed.Equals(input.RxMissed)
          )
        ) && 
        (
          this.Rxmbps == input.Rxmbps ||
          (this.Rxmbps != null &&
            this.Rxmbps.Equals(input.Rxmbps)
          )
        ) && 
        (
          this.NumPnics == input.NumPnics ||
          (this.NumPnics != null &&
            this.NumPnics.Equals(input.NumPnics)
          )
        ) && 
        (
          this.AdditionalProperties == input.AdditionalProperties ||
          (this.AdditionalProperties != null &&
            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          )
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked {
        // Nullable GetHashCode returns 0 for null, so null fields need no guard here. Starting
        // from 41 and multiplying by 59 in unchecked arithmetic lets the hash wrap on overflow
        // instead of throwing; the fixed field order keeps results stable.
        int hashCode = 41;
        hashCode = (hashCode * 59) + this.Rxeps.GetHashCode();
        hashCode = (hashCode * 59) + this.Rxpps.GetHashCode();
        hashCode = (hashCode * 59) + this.Txmbps.GetHashCode();
        hashCode = (hashCode * 59) + this.Txpps.GetHashCode();
        hashCode = (hashCode * 59) + this.RxErrorTotal.GetHashCode();
        hashCode = (hashCode * 59) + this.Txeps.GetHashCode();
        hashCode = (hashCode * 59) + this.RxMissed.GetHashCode();
        hashCode = (hashCode * 59) + this.Rxmbps.GetHashCode();
        hashCode = (hashCode * 59) + this.NumPnics.GetHashCode();
        if (this.AdditionalProperties != null) {
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      var sb = new System.Text.StringBuilder();
      sb.Append("Rxeps: ").Append(this.Rxeps).Append(", ");
      sb.Append("Rxpps: ").Append(this.Rxpps).Append(", ");
      sb.Append("Txmbps: ").Append(this.Txmbps).Append(", ");
      sb.Append("Txpps: ").Append(this.Txpps).Append(", ");
      sb.Append("RxErrorTotal: ").Append(this.RxErrorTotal).Append(", ");
      sb.Append("Txeps: ").Append(this.Txeps).Append(", ");
      sb.Append("RxMissed: ").Append(this.RxMissed).Append(", ");
      sb.Append("Rxmbps: ").Append(this.Rxmbps).Append(", ");
      // Null values append as empty text, so an unset field shows as "Name: " with nothing after
      // it.
      sb.Append("NumPnics: ").Append(this.NumPnics);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    #region Extension Data Members

    private object __extensionData;

    /// <summary>
    /// Get object as JSON wrapper
    /// </summary>
    public object GetExtensionData() {
      return this.__extensionData;
    }

    private bool _extensionDataSet = false;

    /// <summary>
    /// API docs internal method: Should only be used by the deserializer.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      // Only the first call succeeds; any later call throws NotSupportedException, whatever
      // argument it passes.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      this.__extensionData = extensionData;
    }

    #endregion

  }

  /// <summary>
  /// Stands in for a HostUplink using raw JSON text. The shadowing properties throw only when
  /// accessed through this type; through a HostUplink reference the inherited properties answer as
  /// unset or null.
  /// </summary>
  public class HostUplinkJsonWrapper : HostUplink, IJsonWrapper, System.IEquatable<HostUplink> {
    private readonly string _jsonString;

    public HostUplinkJsonWrapper(string jsonString)  {
      this._jsonString = jsonString;
    }

    public new System.Nullable<decimal> Rxeps
    {
      get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new System.Nullable<decimal> Rxpps
    {
      get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new System.Nullable<decimal> Txmbps
    {
      get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new System.Nullable<decimal> Txpps
    {
      get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new System.Nullable<long> RxErrorTotal
    {
      get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new System.Nullable<decimal> Txeps
    {
      get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new System.Nullable<long> RxMissed
    {
      get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new System.Nullable<decimal> Rxmbps
    {
      get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new System.Nullable<int> NumPnics
    {
      get
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// The stored text is returned unchanged; a null string gives back null.
    /// </summary>
    public override string ToJson()
    {
      return _jsonString;
    }


    /// <summary>
    /// Returns the string of json object
    /// </summary>
    /// <returns>The string representation of the object</returns>
    public string GetJson() {
        return _jsonString;
    }


    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as HostUplink);
    }

    /// <summary>
    /// Returns true if HostUplink instances are equal
    /// </summary>
    /// <param name="input">Instance of HostUplink to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(HostUplink input) {
      if (input == null) {
        return false;
      }
      // The other object's ToJson is indented serialization unless it is also a wrapper, so text
      // equality depends on matching whitespace, member order and case.
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
      // No checks are run on wrapped text; validation always yields nothing.
      yield break;
    }
  }

}
