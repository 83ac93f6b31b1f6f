namespace EvteTo.Bindings.Nsx.Policy.Model {
  using System;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Text;
  using System.Collections.Generic;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
  using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using JsonSubTypes;
  using System.ComponentModel.DataAnnotations;
  using System.Dynamic;
  /// <summary>
  /// Metadata information to instruct UI to render columns in custom data grid for svg type of visualizations.
  /// </summary>
  [DataContract(Name = "ColumnItem")]
  public class ColumnItem :  IExtensionData, IEquatable<ColumnItem>, IValidatableObject {

    
    /// <summary>
    /// Members start at 1, so an unassigned Type holds 0, which names no member;
    /// ShouldSerializeType keeps that 0 out of the JSON. StringEnumConverter reads and writes the
    /// EnumMember text, e.g. Number as "Number".
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypeEnum
    {
      /// <summary>
      /// Enum String for value: String
      /// </summary>
      [EnumMember(Value = "String")]
      String = 1,

      /// <summary>
      /// Enum Number for value: Number
      /// </summary>
      [EnumMember(Value = "Number")]
      Number = 2,

      /// <summary>
      /// Enum Date for value: Date
      /// </summary>
      [EnumMember(Value = "Date")]
      Date = 3
    }

    /// <summary>
    /// Indicates the type of the column. Possible values are &#39;String&#39;, &#39;Number&#39;, &#39;Date&#39;
    /// </summary>
    /// <value>Indicates the type of the column. Possible values are &#39;String&#39;, &#39;Number&#39;, &#39;Date&#39;</value>
    /*
      * Indicates the type of the column. Possible values are 'String', 'Number', 'Date'
     */
    [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
    public virtual TypeEnum Type {
      get{ return _Type;}
      // Every assignment marks the member for output, even a default value. A Type set to String
      // is written, while a Type never assigned is left out.
      set {
        _Type = value;
        _flagType = true;
      }
    }

    private TypeEnum _Type;
    private bool _flagType;

    /// <summary>
    /// Returns true if Type has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Type has been set (boolean)</returns>
    public bool ShouldSerializeType() {
      // Newtonsoft finds ShouldSerialize{Property} by name before writing a member. If this method
      // or the property is renamed so the names no longer match, the member is always written, set
      // or not.
      return _flagType;
    }

    /// <summary>
    /// Initializes a new instance of the ColumnItem class.
    /// 
    /// </summary>
    [JsonConstructor]
    public ColumnItem()
    {
    }
    /// <summary>
    /// Attribute name (key) as it appears in the data returned by API
    /// </summary>
    /// <value>Attribute name (key) as it appears in the data returned by API</value>
    /*
      * Attribute name (key) as it appears in the data returned by API
     */
    [DataMember(Name = "field", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Field {
      get{ return _Field;}
      // Assigning null still sets the flag, so the member is written as JSON null rather than
      // omitted. Because of IsRequired, deserializing JSON that lacks "field" fails, while an
      // explicit null is accepted.
      set {
        _Field = value;
        _flagField = true;
      }
    }

    private string _Field;
    private bool _flagField;

    /// <summary>
    /// Returns true if Field has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Field has been set (boolean)</returns>
    public bool ShouldSerializeField() {
      return _flagField;
    }
    /// <summary>
    /// Whether sort should be enabled on this column
    /// </summary>
    /// <value>Whether sort should be enabled on this column</value>
    /*
      * Whether sort should be enabled on this column
     */
    [DataMember(Name = "sort_key", EmitDefaultValue = true)]
    public virtual string SortKey {
      get{ return _SortKey;}
      set {
        _SortKey = value;
        _flagSortKey = true;
      }
    }

    private string _SortKey;
    private bool _flagSortKey;

    /// <summary>
    /// Returns true if SortKey has been set and should be serialized.
    /// </summary>
    /// <returns>Whether SortKey has been set (boolean)</returns>
    public bool ShouldSerializeSortKey() {
      return _flagSortKey;
    }
    /// <summary>
    /// An identifier that relates the column in this column description to drilldown definition provided in drilldown configurations.
    /// </summary>
    /// <value>An identifier that relates the column in this column description to drilldown definition provided in drilldown configurations.</value>
    /*
      * An identifier that relates the column in this column description to drilldown definition provided in drilldown configurations.
     */
    [DataMember(Name = "drilldown_id", EmitDefaultValue = true)]
    public virtual string DrilldownId {
      get{ return _DrilldownId;}
      set {
        _DrilldownId = value;
        _flagDrilldownId = true;
      }
    }

    private string _DrilldownId;
    private bool _flagDrilldownId;

    /// <summary>
    /// Returns true if DrilldownId has been set and should be serialized.
    /// </summary>
    /// <returns>Whether DrilldownId has been set (boolean)</returns>
    public bool ShouldSerializeDrilldownId() {
      return _flagDrilldownId;
    }
    /// <summary>
    /// Tooltip for the cell.
    /// </summary>
    /// <value>Tooltip for the cell.</value>
    /*
      * Tooltip for the cell.
     */
    [DataMember(Name = "tooltip", EmitDefaultValue = true)]
    public virtual List<Tooltip> Tooltip {
      get{ return _Tooltip;}
      // Only the list reference is stored, so later edits to the caller's list show up here and in
      // serialization without touching the flag.
      set {
        _Tooltip = value;
        _flagTooltip = true;
      }
    }

    private List<Tooltip> _Tooltip;
    private bool _flagTooltip;

    /// <summary>
    /// Returns true if Tooltip has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Tooltip has been set (boolean)</returns>
    public bool ShouldSerializeTooltip() {
      return _flagTooltip;
    }
    /// <summary>
    /// Column identifier in svg that matches with the UI-friendly column name or dot path of the attribute returned in the response. Column identifier is a string for UI or SVG to identify whether an attribute belongs to a specific column thus help them to set properties on columns in the UI
    /// </summary>
    /// <value>Column identifier in svg that matches with the UI-friendly column name or dot path of the attribute returned in the response. Column identifier is a string for UI or SVG to identify whether an attribute belongs to a specific column thus help them to set properties on columns in the UI</value>
    /*
      * Column identifier in svg that matches with the UI-friendly column name or dot path of the attribute returned in the response. Column identifier is a string for UI or SVG to identify whether an attribute belongs to a specific column thus help them to set properties on columns in the UI
     */
    [DataMember(Name = "column_identifier", EmitDefaultValue = true)]
    public virtual string ColumnIdentifier {
      get{ return _ColumnIdentifier;}
      set {
        _ColumnIdentifier = value;
        _flagColumnIdentifier = true;
      }
    }

    private string _ColumnIdentifier;
    private bool _flagColumnIdentifier;

    /// <summary>
    /// Returns true if ColumnIdentifier has been set and should be serialized.
    /// </summary>
    /// <returns>Whether ColumnIdentifier has been set (boolean)</returns>
    public bool ShouldSerializeColumnIdentifier() {
      return _flagColumnIdentifier;
    }
    /// <summary>
    /// Render configuration for the cell. Cells matching the render configuration will be rendered differently as specified in the &#39;css_class&#39; attribute. Render configuration can be used in conjunction with &#39;aggregation_metadata&#39; of container. In such case renderer renders a special cell for section header row when a container type cell is rendered. Refer to &#39;aggregation_metadata&#39; for definition of special cell.
    /// </summary>
    /// <value>Render configuration for the cell. Cells matching the render configuration will be rendered differently as specified in the &#39;css_class&#39; attribute. Render configuration can be used in conjunction with &#39;aggregation_metadata&#39; of container. In such case renderer renders a special cell for section header row when a container type cell is rendered. Refer to &#39;aggregation_metadata&#39; for definition of special cell.</value>
    /*
      * Render configuration for the cell. Cells matching the render configuration will be rendered differently as specified in the 'css_class' attribute. Render configuration can be used in conjunction with 'aggregation_metadata' of container. In such case renderer renders a special cell for section header row when a container type cell is rendered. Refer to 'aggregation_metadata' for definition of special cell.
     */
    [DataMember(Name = "render_configuration", EmitDefaultValue = true)]
    public virtual List<RenderConfiguration> RenderConfiguration {
      get{ return _RenderConfiguration;}
      set {
        _RenderConfiguration = value;
        _flagRenderConfiguration = true;
      }
    }

    private List<RenderConfiguration> _RenderConfiguration;
    private bool _flagRenderConfiguration;

    /// <summary>
    /// Returns true if RenderConfiguration has been set and should be serialized.
    /// </summary>
    /// <returns>Whether RenderConfiguration has been set (boolean)</returns>
    public bool ShouldSerializeRenderConfiguration() {
      return _flagRenderConfiguration;
    }
    /// <summary>
    /// This property indicates whether the column that defines this attribute should be sorted in ascending order by default or not.
    /// </summary>
    /// <value>This property indicates whether the column that defines this attribute should be sorted in ascending order by default or not.</value>
    /*
      * This property indicates whether the column that defines this attribute should be sorted in ascending order by default or not.
     */
    [DataMember(Name = "sort_ascending", EmitDefaultValue = true)]
    public virtual bool? SortAscending {
      get{ return _SortAscending;}
      // Null is a third state distinct from false; once assigned, a null is written as JSON null.
      set {
        _SortAscending = value;
        _flagSortAscending = true;
      }
    }

    private bool? _SortAscending;
    private bool _flagSortAscending;

    /// <summary>
    /// Returns true if SortAscending has been set and should be serialized.
    /// </summary>
    /// <returns>Whether SortAscending has been set (boolean)</returns>
    public bool ShouldSerializeSortAscending() {
      return _flagSortAscending;
    }
    /// <summary>
    /// UI-friendly column label
    /// </summary>
    /// <value>UI-friendly column label</value>
    /*
      * UI-friendly column label
     */
    [DataMember(Name = "label", IsRequired = true, EmitDefaultValue = true)]
    public virtual Label Label {
      get{ return _Label;}
      // Because of IsRequired, JSON without a "label" member fails to deserialize; an explicit
      // null passes.
      set {
        _Label = value;
        _flagLabel = true;
      }
    }

    private Label _Label;
    private bool _flagLabel;

    /// <summary>
    /// Returns true if Label has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Label has been set (boolean)</returns>
    public bool ShouldSerializeLabel() {
      return _flagLabel;
    }
    /// <summary>
    /// This object provides configuration data to UI for navigating to the specified location if this cell is to be treated as navigation. Configuration data can hold details about url to go to or a parameter value to go to. Renderer can use this object to take further action directly.
    /// </summary>
    /// <value>This object provides configuration data to UI for navigating to the specified location if this cell is to be treated as navigation. Configuration data can hold details about url to go to or a parameter value to go to. Renderer can use this object to take further action directly.</value>
    /*
      * This object provides configuration data to UI for navigating to the specified location if this cell is to be treated as navigation. Configuration data can hold details about url to go to or a parameter value to go to. Renderer can use this object to take further action directly.
     */
    [DataMember(Name = "navigation", EmitDefaultValue = true)]
    public virtual string Navigation {
      get{ return _Navigation;}
      set {
        _Navigation = value;
        _flagNavigation = true;
      }
    }

    private string _Navigation;
    private bool _flagNavigation;

    /// <summary>
    /// Returns true if Navigation has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Navigation has been set (boolean)</returns>
    public bool ShouldSerializeNavigation() {
      return _flagNavigation;
    }
    /// <summary>
    /// Set it to true to indicate this column should not be displaed in the UI in svg type of visualizations. If &#39;hidden&#39; is set to true, &#39;label&#39; can be set to empty string
    /// </summary>
    /// <value>Set it to true to indicate this column should not be displaed in the UI in svg type of visualizations. If &#39;hidden&#39; is set to true, &#39;label&#39; can be set to empty string</value>
    /*
      * Set it to true to indicate this column should not be displaed in the UI in svg type of visualizations. If 'hidden' is set to true, 'label' can be set to empty string
     */
    [DataMember(Name = "hidden", EmitDefaultValue = true)]
    public virtual bool? Hidden {
      get{ return _Hidden;}
      set {
        _Hidden = value;
        _flagHidden = true;
      }
    }

    private bool? _Hidden;
    private bool _flagHidden;

    /// <summary>
    /// Returns true if Hidden has been set and should be serialized.
    /// </summary>
    /// <returns>Whether Hidden has been set (boolean)</returns>
    public bool ShouldSerializeHidden() {
      return _flagHidden;
    }
    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    /// <summary>
    /// Converted on first read and cached once non-null. It stays null when no unknown JSON members
    /// were captured. It is a converted copy, so edits to it are not written back by ToJson.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties { 
      get { 
        if (_jsonExtensionExpandoObject == null) {
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Only assigned members appear, so a freshly constructed ColumnItem serializes to an empty
      // object. Unknown members captured during deserialization are written back out.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // An argument that is not a ColumnItem becomes null and so compares unequal.
      return this.Equals(input as ColumnItem);
    }

    /// <summary>
    /// Returns true if ColumnItem instances are equal
    /// </summary>
    /// <param name="input">Instance of ColumnItem to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ColumnItem input) {
      if (input == null) {
        return false;
      }
      // Strings compare ordinally and case-sensitively, so a null and an empty string differ.
      // Lists match only when both are null or hold equal elements in the same order, so a null
      // list and an empty one differ. The set-flags are not compared, so an unassigned member
      // equals one explicitly set to null.
      return 
          (
            this.Field == input.Field ||
            (this.Field != null &&
            this.Field.Equals(input.Field))
          ) && 
          (
            this.SortKey == input.SortKey ||
            (this.SortKey != null &&
            this.SortKey.Equals(input.SortKey))
          ) && 
          (
            this.DrilldownId == input.DrilldownId ||
            (this.DrilldownId != null &&
            this.DrilldownId.Equals(input.DrilldownId))
          ) && 
          (
            this.Tooltip == input.Tooltip ||
            this.Tooltip != null &&
            input.Tooltip != null &&
            this.Tooltip.SequenceEqual(input.Tooltip)
          ) && 
          (
            this.ColumnIdentifier == input.ColumnIdentifier ||
            (this.ColumnIdentifier != null &&
            this.ColumnIdentifier.Equals(input.ColumnIdentifier))
          ) && 
          (
            this.RenderConfiguration == input.RenderConfiguration ||
            this.RenderConfiguration != null &&
            input.RenderConfiguration != null &&
            this.RenderConfiguration.SequenceEqual(input.RenderConfiguration)
          ) && 
          (
            this.Type == input.Type ||
            (this.Type.Equals(input.Type))
          ) && 
          (
            this.SortAscending == input.SortAscending ||
            (this.SortAscending != null &&
            this.SortAscending.Equals(input.SortAscending))
          ) && 
          (
            this.Label == input.Label ||
            (this.Label != null &&
            this.Label.Equals(input.Label))
          ) && 
          (
            this.Navigation == input.Navigation ||
            (this.Navigation != null &&
            this.Navigation.Equals(input.Navigation))
          ) && 
          (
            this.Hidden == input.Hidden ||
            (this.Hidden != null &&
            this.Hidden.Equals(input.Hidden))
          ) && 
          (
            Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Seed 41 and factor 59, wrapping on overflow. Null reference members are skipped, not
        // mixed in as 0. Type, SortAscending and Hidden always contribute, and a null nullable
        // hashes to 0. Example: with every reference member null, Type 0, and SortAscending and
        // Hidden null, the steps give 2419, then 142721, then 8420539.
        int hashCode = 41;
        if (this.Field != null)
          hashCode = hashCode * 59 + this.Field.GetHashCode();
        if (this.SortKey != null)
          hashCode = hashCode * 59 + this.SortKey.GetHashCode();
        if (this.DrilldownId != null)
          hashCode = hashCode * 59 + this.DrilldownId.GetHashCode();
        if (this.Tooltip != null)
          foreach (var item in this.Tooltip)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.ColumnIdentifier != null)
          hashCode = hashCode * 59 + this.ColumnIdentifier.GetHashCode();
        if (this.RenderConfiguration != null)
          foreach (var item in this.RenderConfiguration)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        
          hashCode = hashCode * 59 + this.Type.GetHashCode();
        
          hashCode = hashCode * 59 + this.SortAscending.GetHashCode();
        if (this.Label != null)
          hashCode = hashCode * 59 + this.Label.GetHashCode();
        if (this.Navigation != null)
          hashCode = hashCode * 59 + this.Navigation.GetHashCode();
        
          hashCode = hashCode * 59 + this.Hidden.GetHashCode();
        if (this.AdditionalProperties != null)
          hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object.</returns>
    public override string ToString() {
      // Lists print their type name rather than their items, and null members print as empty text.
      // Extension data is not included.
      var sb = new StringBuilder();
      sb.Append("Field: ").Append(Field).Append(", ");
      sb.Append("SortKey: ").Append(SortKey).Append(", ");
      sb.Append("DrilldownId: ").Append(DrilldownId).Append(", ");
      sb.Append("Tooltip: ").Append(Tooltip).Append(", ");
      sb.Append("ColumnIdentifier: ").Append(ColumnIdentifier).Append(", ");
      sb.Append("RenderConfiguration: ").Append(RenderConfiguration).Append(", ");
      sb.Append("Type: ").Append(Type).Append(", ");
      sb.Append("SortAscending: ").Append(SortAscending).Append(", ");
      sb.Append("Label: ").Append(Label).Append(", ");
      sb.Append("Navigation: ").Append(Navigation).Append(", ");
      sb.Append("Hidden: ").Append(Hidden);
      return sb.ToString();
    }

    /// <summary>
    /// Validate the properties in the object.
    /// </summary>
    /// <returns>Validation result, if any.</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // Limits apply only to members that were assigned and are non-null. A Field of exactly 1024
      // characters passes and 1025 fails. Every failing member is reported, not just the first.
      if (_flagField && this.Field != null && this.Field.Length > 1024) {
        yield return new ValidationResult("Invalid value for Field, length must be less than 1024.", new [] { "Field" });
      }
      // SortKey and DrilldownId allow up to 255 characters; 256 fails.
      if (_flagSortKey && this.SortKey != null && this.SortKey.Length > 255) {
        yield return new ValidationResult("Invalid value for SortKey, length must be less than 255.", new [] { "SortKey" });
      }
      if (_flagDrilldownId && this.DrilldownId != null && this.DrilldownId.Length > 255) {
        yield return new ValidationResult("Invalid value for DrilldownId, length must be less than 255.", new [] { "DrilldownId" });
      }
      if (_flagNavigation && this.Navigation != null && this.Navigation.Length > 1024) {
        yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
      }
      yield break;
    }
    /// <summary>
    /// Gets the data that is not bound to a known property is is captured by this property
    /// when populating the object from JSON string.
    /// </summary>
    /// <return> The extension data</return>
    public object GetExtensionData() {
      return __extensionData;
    }
    /// <summary>
    /// Set the mapped data that is not bound to a known property.
    /// </summary>
    /// <param name="extensionData">The extension data.</param>
    public void SetExtensionData(object extensionData) {
      // Extension data may be set once per instance. A second call throws NotSupportedException,
      // even when it passes null.
      if (this._extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      this._extensionDataSet = true;
      this.__extensionData = extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
  }
}
