 namespace EvteTo.Bindings.Vcf.Ops.Model {

  using global::System.Dynamic;
  using global::System.Linq;
  using global::System.Text;
  using global::System.Text.RegularExpressions;
  using global::EvteTo.Bindings.Vcf.Ops.Model;
  using ms = global::System;
  using global::System.Runtime.Serialization;
  using global::Newtonsoft.Json;
  using global::Newtonsoft.Json.Linq;
  using global::EvteTo.Binding.OpenApi.Model;
  using global::EvteTo.Binding.OpenApi.Model.Validation;

  /// <summary>
  /// A named, reusable object representing the desired schedule for when to put a cluster into maintenance mode.<br/>
  ///          The defined schedule for a given cluster is represented as a separate, standalone object.<br/>
  ///          The maintenance schedule name is a human-readable string, also known as an identifier, that can be used to bind a given cluster to this schedule.
  /// </summary>
  [DataContract(Name = "maintenance-schedule")]
  public class MaintenanceSchedule : IExtensionData, ms::IEquatable<MaintenanceSchedule>, IValidatableObject {

    /// <summary>
    /// A null Id still differs from an unset Id. The _flag fields record that a setter ran, so an
    /// Id assigned null is written out while a never-assigned one is left out.
    /// </summary>
    private ms::Guid? _Id;
    private bool _flagId;

    private string _Key;
    private bool _flagKey;

    private Schedule _Schedule;
    private bool _flagSchedule;

    /// <summary>
    /// Newtonsoft.Json collects JSON members with no matching property here, so unknown fields from
    /// the server are kept rather than dropped.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Caches the ExpandoObject view of _jsonExtensionData so it is converted only once.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary> Empty constructor for json de-serialization </summary>
    [JsonConstructor]
    public MaintenanceSchedule() {
    }

    /// <summary>
    /// ID of a given maintenance schedule. Must be unique across all maintenance schedule objects.
    /// </summary>
    /// <value>ID of a given maintenance schedule. Must be unique across all maintenance schedule objects.</value>
    [DataMember(Name = "id", EmitDefaultValue = true)]
    public virtual ms::Guid? Id {
      get {
        return this._Id;
      }
      set {
        this._Id = value;
        this._flagId = true;
      }
    }

    /// <summary>
    /// Newtonsoft.Json calls ShouldSerialize{Name} by convention. Returning the flag writes only
    /// the properties a caller actually set.
    /// </summary>
    public bool ShouldSerializeId() {
      return this._flagId;
    }

    /// <summary>
    /// Name of the maintenance schedule that can be referenced by various UI and related elements. Contains only alphanumeric characters and dashes, with no spaces, dots or underscore.
    /// </summary>
    /// <value>Name of the maintenance schedule that can be referenced by various UI and related elements. Contains only alphanumeric characters and dashes, with no spaces, dots or underscore.</value>
    [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Key {
      get {
        return this._Key;
      }
      set {
        this._Key = value;
        this._flagKey = true;
      }
    }

    public bool ShouldSerializeKey() {
      return this._flagKey;
    }

    /// <summary>
    /// Gets or sets Schedule
    /// </summary>
    [DataMember(Name = "schedule", IsRequired = true, EmitDefaultValue = true)]
    public virtual Schedule Schedule {
      get {
        return this._Schedule;
      }
      set {
        this._Schedule = value;
        this._flagSchedule = true;
      }
    }

    public bool ShouldSerializeSchedule() {
      return this._flagSchedule;
    }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      // This is null when the JSON had no extra members. Once built, the cached object is
      // returned, so later changes to _jsonExtensionData do not show here.
      get {
        if (this._jsonExtensionExpandoObject == null) {
          this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return this._jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    ///  <para> Returns the JSON String presentation of the MaintenanceSchedule object. </para>
    /// </summary>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object instance or JSON string</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as MaintenanceSchedule);
    }

    /// <summary>
    /// Returns true if MaintenanceSchedule instances are equal
    /// </summary>
    /// <param name="input">Instance of MaintenanceSchedule to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MaintenanceSchedule input) {
      if (input == null) {
        return false;
      }
      // Each member counts as equal when both sides are null or when Equals holds, so two unset
      // objects compare equal.
      return 
        (
          this.Id == input.Id ||
          (this.Id != null &&
          this.Id.Equals(input.Id))
        ) && 
        (
          this.Key == input.Key ||
          (this.Key != null &&
          this.Key.Equals(input.Key))
        ) && 
        (
          this.Schedule == input.Schedule ||
          (this.Schedule != null &&
          this.Schedule.Equals(input.Schedule))
        ) && 
        (
          Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) // AdditionalProperties
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Overflow wraps instead of throwing. Starting from 41, the first step gives 41 * 59 + Id
        // hash = 2419 + Id hash.
        unchecked {
          int hashCode = 41;
          // There is no null check because a null Guid? hashes to 0.
          hashCode = (hashCode * 59) + this.Id.GetHashCode();
          if (this.Key != null)
          hashCode = (hashCode * 59) + this.Key.GetHashCode();
          if (this.Schedule != null)
          hashCode = (hashCode * 59) + this.Schedule.GetHashCode();
          if (this.AdditionalProperties != null)
          hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
          return hashCode;
        }
    }

    /// <summary>
    /// To string (JSON format)
    /// </summary>
    /// <returns>
    /// String
    /// </returns>
    public override string ToString() {
      StringBuilder sb = new StringBuilder();
      sb.Append("Id: " + this.Id + ", ");
      sb.Append("Key: " + this.Key + ", ");
      sb.Append("Schedule: " + this.Schedule?.ToString());
      return sb.ToString();
    }

    /// <summary> Token Validation </summary>
    public virtual ms::Collections.Generic.IEnumerable<IValidationResult> Validate() {
      // Key is checked only if it was assigned and is non-null. A missing Key produces no result
      // here, even though the contract marks it required. Lengths from 1 to 200 inclusive pass.
      if (this._flagKey && this.Key != null) {
          if (this.Key.Length > 200) {
            yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Key, length must be less than 200.", new [] {
              "Key"
            });
          }
      }
      // Results are yielded lazily, so nothing is checked until the caller enumerates them.
      if (this._flagKey && this.Key != null) {
          if (this.Key.Length < 1) {
            yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Key, length must be greater than 1.", new [] {
              "Key"
            });
          }
      }
    }

    private object __extensionData;
    private bool _extensionDataSet;

    public object GetExtensionData() {
      return __extensionData;
    }

    public void SetExtensionData(object extensionData) {
      // The value may be stored only once. The flag is set before the store, so a second call
      // throws and leaves the first value in place.
      if (_extensionDataSet) {
        throw new ms::NotSupportedException("This property should not be set. It is set only by deserializer.");
      } else {
        _extensionDataSet = true;
      }
      __extensionData = extensionData;
    }
  }
}
