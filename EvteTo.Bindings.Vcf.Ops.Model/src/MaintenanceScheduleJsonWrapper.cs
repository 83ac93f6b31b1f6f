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
  public class MaintenanceScheduleJsonWrapper : MaintenanceSchedule, IJsonWrapper, System.IEquatable<MaintenanceSchedule> {

    /// <summary>
    /// Holds the raw JSON exactly as given. It is never parsed or checked, and it is the only state
    /// this type uses.
    /// </summary>
    private readonly string _jsonString;

    /// <summary> Json string constructor for json de-serialization </summary>
    public MaintenanceScheduleJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// ID of a given maintenance schedule. Must be unique across all maintenance schedule objects.
    /// </summary>
    /// <value>ID of a given maintenance schedule. Must be unique across all maintenance schedule objects.</value>
    public new ms::Guid? Id {
      get {
        throw new ms::NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new ms::NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Name of the maintenance schedule that can be referenced by various UI and related elements. Contains only alphanumeric characters and dashes, with no spaces, dots or underscore.
    /// </summary>
    /// <value>Name of the maintenance schedule that can be referenced by various UI and related elements. Contains only alphanumeric characters and dashes, with no spaces, dots or underscore.</value>
    public new string Key {
      get {
        throw new ms::NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new ms::NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or sets Schedule
    /// </summary>
    public new Schedule Schedule {
      get {
        throw new ms::NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new ms::NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    ///  <para> Returns the JSON String presentation of the MaintenanceSchedule object. </para>
    /// </summary>
    public override string ToJson() {
      // Returns the stored text unchanged rather than re-serializing. Its formatting is whatever
      // the caller supplied.
      return _jsonString;
    }

    /// <summary>
    ///  <para> Returns the JSON String presentation of the MaintenanceSchedule object. </para>
    /// </summary>
    public string GetJson() {
      return _jsonString;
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
    public new bool Equals(MaintenanceSchedule input) {
      // Compares text, not fields. For a plain MaintenanceSchedule, input.ToJson() is indented
      // serialization, so it matches only if the wrapped string has the same layout. The comparison
      // is ordinal.
      if (input == null)
        return false;
      // Compare two JSON Strings
      return (0 == ms::String.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.Ordinal));
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary> Token Validation </summary>
    public override ms::Collections.Generic.IEnumerable<IValidationResult> Validate() {
      // No fields are populated, so there is nothing to check and no results are yielded.
      yield break;
    }
  }
}
