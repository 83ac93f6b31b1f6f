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
  /// Represents a collection response of maintenance schedule objects
  /// </summary>
  public class MaintenanceSchedulesJsonWrapper : MaintenanceSchedules, IJsonWrapper, System.IEquatable<MaintenanceSchedules> {

    /// <summary>
    /// Raw JSON as supplied. It is never parsed and is the only state this type uses.
    /// </summary>
    private readonly string _jsonString;

    /// <summary> Json string constructor for json de-serialization </summary>
    public MaintenanceSchedulesJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Utilizable links for navigation
    /// </summary>
    /// <value>Utilizable links for navigation</value>
    public new global::System.Collections.Generic.List<Link> Links {
      get {
        throw new ms::NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new ms::NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or sets PageInfo
    /// </summary>
    public new PageInfo PageInfo {
      get {
        throw new ms::NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new ms::NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or sets Schedules
    /// </summary>
    public new global::System.Collections.Generic.List<MaintenanceSchedule> Schedules {
      get {
        throw new ms::NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new ms::NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    ///  <para> Returns the JSON String presentation of the MaintenanceSchedules object. </para>
    /// </summary>
    public override string ToJson() {
      // Returns the supplied text unchanged, without re-serialization.
      return _jsonString;
    }

    /// <summary>
    ///  <para> Returns the JSON String presentation of the MaintenanceSchedules object. </para>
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
      return this.Equals(input as MaintenanceSchedules);
    }

    /// <summary>
    /// Returns true if MaintenanceSchedules instances are equal
    /// </summary>
    /// <param name="input">Instance of MaintenanceSchedules to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(MaintenanceSchedules input) {
      // A plain MaintenanceSchedules matches only if its indented serialization equals the wrapped
      // text.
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
      // There are no fields to validate, so nothing is yielded.
      yield break;
    }
  }
}
