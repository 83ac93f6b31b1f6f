 /*
  * Models a paged collection of maintenance schedules as exchanged in JSON through
  * Newtonsoft.Json. Each property setter raises a flag, and the matching ShouldSerialize method
  * returns it, so serialization writes only members that were assigned, whether by the
  * deserializer or by code. JSON members that match no declared property are kept in the
  * extension-data object, which AdditionalProperties exposes as an ExpandoObject. Equality and
  * hashing also cover that object. Validation places no rules on this type.
  */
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
  [DataContract(Name = "maintenance-schedules")]
  public class MaintenanceSchedules : IExtensionData, ms::IEquatable<MaintenanceSchedules>, IValidatableObject {

    /// <summary>
    /// Each backing field is paired with a flag that only its setter raises, so the flag stays
    /// false for a property that was never assigned.
    /// </summary>
    private global::System.Collections.Generic.List<Link> _Links;
    private bool _flagLinks;

    private PageInfo _PageInfo;
    private bool _flagPageInfo;

    private global::System.Collections.Generic.List<MaintenanceSchedule> _Schedules;
    private bool _flagSchedules;

    /// <summary>
    /// Newtonsoft.Json fills this with every JSON member that matches none of the declared
    /// properties.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// Holds the converted form of the extension data for AdditionalProperties.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary> Empty constructor for json de-serialization </summary>
    [JsonConstructor]
    public MaintenanceSchedules() {
    }

    /// <summary>
    /// Utilizable links for navigation
    /// </summary>
    /// <value>Utilizable links for navigation</value>
    [DataMember(Name = "links", EmitDefaultValue = true)]
    public virtual global::System.Collections.Generic.List<Link> Links {
      get {
        return this._Links;
      }
      set {
        this._Links = value;
        // Raised even when the value is null, so an explicit null still counts as assigned and is
        // considered for output by ToJson.
        this._flagLinks = true;
      }
    }

    /// <summary>
    /// Newtonsoft.Json looks for methods named ShouldSerialize plus a property name and calls them
    /// to decide whether to write that property.
    /// </summary>
    public bool ShouldSerializeLinks() {
      return this._flagLinks;
    }

    /// <summary>
    /// Gets or sets PageInfo
    /// </summary>
    [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
    public virtual PageInfo PageInfo {
      get {
        return this._PageInfo;
      }
      set {
        this._PageInfo = value;
        this._flagPageInfo = true;
      }
    }

    public bool ShouldSerializePageInfo() {
      return this._flagPageInfo;
    }

    /// <summary>
    /// Gets or sets Schedules
    /// </summary>
    [DataMember(Name = "schedules", EmitDefaultValue = true)]
    public virtual global::System.Collections.Generic.List<MaintenanceSchedule> Schedules {
      get {
        return this._Schedules;
      }
      set {
        this._Schedules = value;
        this._flagSchedules = true;
      }
    }

    public bool ShouldSerializeSchedules() {
      return this._flagSchedules;
    }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // The conversion runs on the first read and its result is reused afterwards, so later
        // changes to the extension data do not show here. While there is no extension data, the
        // result stays null and the check repeats on every read.
        if (this._jsonExtensionExpandoObject == null) {
          this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return this._jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    ///  <para> Returns the JSON String presentation of the MaintenanceSchedules object. </para>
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
      // An argument that is null or not a MaintenanceSchedules becomes null after the cast, and
      // the typed overload then returns false.
      return this.Equals(input as MaintenanceSchedules);
    }

    /// <summary>
    /// Returns true if MaintenanceSchedules instances are equal
    /// </summary>
    /// <param name="input">Instance of MaintenanceSchedules to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MaintenanceSchedules input) {
      if (input == null) {
        return false;
      }
      // Lists are compared element by element, in order, using each item's Equals. Two null lists
      // count as equal, but a null list never equals an empty one.
      return 
        (
          this.Links == input.Links ||
          this.Links != null &&
          input.Links != null &&
          this.Links.SequenceEqual(input.Links)
        ) && 
        (
          this.PageInfo == input.PageInfo ||
          (this.PageInfo != null &&
          this.PageInfo.Equals(input.PageInfo))
        ) && 
        (
          this.Schedules == input.Schedules ||
          this.Schedules != null &&
          input.Schedules != null &&
          this.Schedules.SequenceEqual(input.Schedules)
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
        // Arithmetic is unchecked, so overflow wraps instead of throwing. Example: if Links holds
        // one item with hash 7 and nothing else is set, the result is 41*59+7 = 2426.
        unchecked {
          int hashCode = 41;
          // A null list and an empty list both add nothing, so they hash alike even though Equals
          // tells them apart. This is allowed, because only equal objects must share a hash.
          if (this.Links != null)
          foreach (var item in this.Links)
            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
          if (this.PageInfo != null)
          hashCode = (hashCode * 59) + this.PageInfo.GetHashCode();
          if (this.Schedules != null)
          foreach (var item in this.Schedules)
            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
          // Reading AdditionalProperties here also triggers its first conversion.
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
      sb.Append("Links: " + this.Links?.ToString() + ", ");
      sb.Append("PageInfo: " + this.PageInfo?.ToString() + ", ");
      sb.Append("Schedules: " + this.Schedules?.ToString());
      return sb.ToString();
    }

    /// <summary> Token Validation </summary>
    public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
      // Yields an empty sequence, because this type has no constraints of its own.
      yield break;
    }

    private object __extensionData;
    private bool _extensionDataSet;

    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Can succeed only once. A second call throws NotSupportedException before assigning, so the
    /// first value stays in place.
    /// </summary>
    public void SetExtensionData(object extensionData) {
      if (_extensionDataSet) {
        throw new ms::NotSupportedException("This property should not be set. It is set only by deserializer.");
      } else {
        _extensionDataSet = true;
      }
      __extensionData = extensionData;
    }
  }
}
