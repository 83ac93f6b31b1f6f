namespace EvteTo.Bindings.Nsx.Policy.Model {
  using System;
  using System.Collections.Generic;
  using EvteTo.Binding.OpenApi.Model;
  using EvteTo.Binding.OpenApi.Model.Validation;
  
  /// <summary>
  /// Metadata information to instruct UI to render columns in custom data grid for svg type of visualizations.
  /// </summary>
  public class ColumnItemJsonWrapper : ColumnItem, IJsonWrapper, IEquatable<ColumnItem> {
    private readonly string _jsonString;

            /// <summary>
            /// Indicates the type of the column. Possible values are &#39;String&#39;, &#39;Number&#39;, &#39;Date&#39;
            /// </summary>
            /// <value>Indicates the type of the column. Possible values are &#39;String&#39;, &#39;Number&#39;, &#39;Date&#39;</value>
            public new TypeEnum Type { 
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

    /// <summary>
    /// No parsing or check happens here; malformed JSON or null is stored as given and returned by
    /// ToJson and GetJson unchanged.
    /// </summary>
    public ColumnItemJsonWrapper(string jsonString) 
        {
      this._jsonString = jsonString;
    }

            /// <summary>
            /// Attribute name (key) as it appears in the data returned by API
            /// </summary>
            /// <value>Attribute name (key) as it appears in the data returned by API</value>
            public string Field { 
                // Declared without override, so this throwing accessor applies only when the
                // wrapper is used through its own type. Through a ColumnItem reference, the base
                // property is used instead.
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }
                    
            /// <summary>
            /// Whether sort should be enabled on this column
            /// </summary>
            /// <value>Whether sort should be enabled on this column</value>
            public string SortKey { 
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }
                    
            /// <summary>
            /// An identifier that relates the column in this column description to drilldown definition provided in drilldown configurations.
            /// </summary>
            /// <value>An identifier that relates the column in this column description to drilldown definition provided in drilldown configurations.</value>
            public string DrilldownId { 
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }
                    
            /// <summary>
            /// Tooltip for the cell.
            /// </summary>
            /// <value>Tooltip for the cell.</value>
            public List<Tooltip> Tooltip { 
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }
                    
            /// <summary>
            /// Column identifier in svg that matches with the UI-friendly column name or dot path of the attribute returned in the response. Column identifier is a string for UI or SVG to identify whether an attribute belongs to a specific column thus help them to set properties on columns in the UI
            /// </summary>
            /// <value>Column identifier in svg that matches with the UI-friendly column name or dot path of the attribute returned in the response. Column identifier is a string for UI or SVG to identify whether an attribute belongs to a specific column thus help them to set properties on columns in the UI</value>
            public string ColumnIdentifier { 
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }
                    
            /// <summary>
            /// Render configuration for the cell. Cells matching the render configuration will be rendered differently as specified in the &#39;css_class&#39; attribute. Render configuration can be used in conjunction with &#39;aggregation_metadata&#39; of container. In such case renderer renders a special cell for section header row when a container type cell is rendered. Refer to &#39;aggregation_metadata&#39; for definition of special cell.
            /// </summary>
            /// <value>Render configuration for the cell. Cells matching the render configuration will be rendered differently as specified in the &#39;css_class&#39; attribute. Render configuration can be used in conjunction with &#39;aggregation_metadata&#39; of container. In such case renderer renders a special cell for section header row when a container type cell is rendered. Refer to &#39;aggregation_metadata&#39; for definition of special cell.</value>
            public List<RenderConfiguration> RenderConfiguration { 
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }
                    
            /// <summary>
            /// This property indicates whether the column that defines this attribute should be sorted in ascending order by default or not.
            /// </summary>
            /// <value>This property indicates whether the column that defines this attribute should be sorted in ascending order by default or not.</value>
            public bool? SortAscending { 
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }
                    
            /// <summary>
            /// UI-friendly column label
            /// </summary>
            /// <value>UI-friendly column label</value>
            public Label Label { 
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }
                    
            /// <summary>
            /// This object provides configuration data to UI for navigating to the specified location if this cell is to be treated as navigation. Configuration data can hold details about url to go to or a parameter value to go to. Renderer can use this object to take further action directly.
            /// </summary>
            /// <value>This object provides configuration data to UI for navigating to the specified location if this cell is to be treated as navigation. Configuration data can hold details about url to go to or a parameter value to go to. Renderer can use this object to take further action directly.</value>
            public string Navigation { 
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }
                    
            /// <summary>
            /// Set it to true to indicate this column should not be displaed in the UI in svg type of visualizations. If &#39;hidden&#39; is set to true, &#39;label&#39; can be set to empty string
            /// </summary>
            /// <value>Set it to true to indicate this column should not be displaed in the UI in svg type of visualizations. If &#39;hidden&#39; is set to true, &#39;label&#39; can be set to empty string</value>
            public bool? Hidden { 
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }
        
    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Must stay an override: the base version serializes the members, and reading Type here
      // throws. Returning the stored text emits the wrapped JSON without parsing or reformatting.
      return _jsonString;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string GetJson() {
      return _jsonString;
    }
    
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Routes to the new Equals(ColumnItem) below, because overload resolution inside this class
      // picks the wrapper's own method.
      return this.Equals(input as ColumnItem);
    }

    /// <summary>
    /// Returns true if ColumnItem instances are equal
    /// </summary>
    /// <param name="input">Instance of ColumnItem to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(ColumnItem input) {
      if (input == null) {
        return false;
      }
      // A plain ColumnItem matches only when the wrapped string equals its indented
      // serialization. For example, a compact {"field":"a"} does not equal a ColumnItem whose
      // Field is "a".
      return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Validate the properties in the object.
    /// </summary>
    /// <returns>Validation result, if any.</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Wrapped JSON is never checked against the ColumnItem length limits, so Validate never
      // reports anything for it.
      yield break;
    }
  }
}
