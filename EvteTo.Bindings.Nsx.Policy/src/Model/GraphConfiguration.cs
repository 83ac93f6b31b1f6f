using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// View Configuration for a gauge will show data on widget in graphical format (such as charts, graphs). This is applicable for Resources charts which contain time-series data (example Storage Usage, using columns and lines etc.).
    /// </summary>
    [DataContract(Name = "GraphConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GraphConfiguration : WidgetConfiguration, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<GraphConfiguration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        /// <summary>
        /// Defines value type for Y axis, default is either &#39;integer&#39; or &#39;double&#39; depending upon the type of stats/kpi data being fetched.
        /// </summary>
        /// <value>Defines value type for Y axis, default is either &#39;integer&#39; or &#39;double&#39; depending upon the type of stats/kpi data being fetched.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum YValueTypeEnum
        {
            
            
            /// <summary>
            /// Enum Integer for value: integer
            /// </summary>
            [EnumMember(Value = "integer")]
            Integer = 1,
            
            /// <summary>
            /// Enum Double for value: double
            /// </summary>
            [EnumMember(Value = "double")]
            Double = 2
        }

        /// <summary>
        /// The value and its flag are kept apart so that a property explicitly set to null can
        /// still be written out, while one never touched is left out of the JSON.
        /// </summary>
        private YValueTypeEnum? _YValueType;

        /// <summary>
        /// Becomes true on the first assignment, null included, and is never cleared; only a fresh
        /// instance drops the property from output again.
        /// </summary>
        private bool _flagYValueType;

        /// <summary>
        /// Defines value type for Y axis, default is either &#39;integer&#39; or &#39;double&#39; depending upon the type of stats/kpi data being fetched.
        /// </summary>
        /// <value>Defines value type for Y axis, default is either &#39;integer&#39; or &#39;double&#39; depending upon the type of stats/kpi data being fetched.</value>
        [DataMember(Name = "y_value_type", EmitDefaultValue = true)]
        public virtual YValueTypeEnum? YValueType 
        { 
            get
            {
                return _YValueType;
            }
            set
            {
                _YValueType = value;
                // Marks the property as assigned so ShouldSerializeYValueType reports it; without
                // this a set value would be silently omitted on serialization.
                _flagYValueType = true;
            }
        }
        /// <summary>
        /// Returns true if YValueType should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeYValueType()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so this decides
            // whether "y_value_type" is emitted regardless of EmitDefaultValue.
            return _flagYValueType;
        }
        /// <summary>
        /// Graph Type
        /// </summary>
        /// <value>Graph Type</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SubTypeEnum
        {
            
            /// <summary>
            /// Enum LINEGRAPH for value: LINE_GRAPH
            /// </summary>
            [EnumMember(Value = "LINE_GRAPH")]
            LINEGRAPH = 1,
            
            /// <summary>
            /// Enum BARGRAPH for value: BAR_GRAPH
            /// </summary>
            [EnumMember(Value = "BAR_GRAPH")]
            BARGRAPH = 2,
            
            /// <summary>
            /// Enum STACKEDBARGRAPH for value: STACKED_BAR_GRAPH
            /// </summary>
            [EnumMember(Value = "STACKED_BAR_GRAPH")]
            STACKEDBARGRAPH = 3
        }

        private SubTypeEnum? _SubType;

        /// <summary>
        /// Same pattern as the Y value flag: true after any assignment, including null, so
        /// "sub_type": null can be sent deliberately.
        /// </summary>
        private bool _flagSubType;

        /// <summary>
        /// Graph Type
        /// </summary>
        /// <value>Graph Type</value>
        [DataMember(Name = "sub_type", EmitDefaultValue = true)]
        public virtual SubTypeEnum? SubType 
        { 
            get
            {
                return _SubType;
            }
            set
            {
                _SubType = value;
                _flagSubType = true;
            }
        }
        /// <summary>
        /// Returns true if SubType should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSubType()
        {
            return _flagSubType;
        }
        /// <summary>
        /// Defines value type for X axis while grouping is enabled on the graph base which values on time axis refer. Default value is &#39;date&#39;.
        /// </summary>
        /// <value>Defines value type for X axis while grouping is enabled on the graph base which values on time axis refer. Default value is &#39;date&#39;.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum XValueTypeEnum
        {
            
            
            /// <summary>
            /// Enum String for value: string
            /// </summary>
            [EnumMember(Value = "string")]
            String = 1,
            
            /// <summary>
            /// Enum Number for value: number
            /// </summary>
            [EnumMember(Value = "number")]
            Number = 2,
            
            /// <summary>
            /// Enum Date for value: date
            /// </summary>
            [EnumMember(Value = "date")]
            Date = 3,

            /// <summary>
            /// Enum Millisecond for value: millisecond
            /// </summary>
            [EnumMember(Value = "millisecond")]
            Millisecond = 4,

            /// <summary>
            /// Enum Second for value: second
            /// </summary>
            [EnumMember(Value = "second")]
            Second = 5            
        }

        private XValueTypeEnum? _XValueType;

        /// <summary>
        /// Tracks assignment of XValueType; an unset value is omitted, leaving the server to apply
        /// its own default rather than receiving null.
        /// </summary>
        private bool _flagXValueType;

        /// <summary>
        /// Defines value type for X axis while grouping is enabled on the graph base which values on time axis refer. Default value is &#39;date&#39;.
        /// </summary>
        /// <value>Defines value type for X axis while grouping is enabled on the graph base which values on time axis refer. Default value is &#39;date&#39;.</value>
        [DataMember(Name = "x_value_type", EmitDefaultValue = true)]
        public virtual XValueTypeEnum? XValueType 
        { 
            get
            {
                return _XValueType;
            }
            set
            {
                _XValueType = value;
                _flagXValueType = true;
            }
        }
        /// <summary>
        /// Returns true if XValueType should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeXValueType()
        {
            return _flagXValueType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GraphConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GraphConfiguration() 
        {
        }
        private bool? _DisplayXValue;

        /// <summary>
        /// Distinguishes "not set" from an explicit null or false for display_x_value.
        /// </summary>
        private bool _flagDisplayXValue;

        /// <summary>
        /// Display value beside x axis.
        /// </summary>
        /// <value>Display value beside x axis.</value>
        [DataMember(Name = "display_x_value", EmitDefaultValue = true)]
        public virtual bool? DisplayXValue 
        { 
            get
            {
                return _DisplayXValue;
            }
            set
            {
                _DisplayXValue = value;
                _flagDisplayXValue = true;
            }
        }
        /// <summary>
        /// Returns true if DisplayXValue should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayXValue()
        {
            return _flagDisplayXValue;
        }
        private List<string> _GraphsColors;

        /// <summary>
        /// The list reference is stored as given, so later changes to the caller's list show up
        /// here and in serialized output.
        /// </summary>
        private bool _flagGraphsColors;

        /// <summary>
        /// Colors to be used for series on the graph. These colors will be suggestive in nature and if different number of colros are specified then colors will be repeated until all series are covered.
        /// </summary>
        /// <value>Colors to be used for series on the graph. These colors will be suggestive in nature and if different number of colros are specified then colors will be repeated until all series are covered.</value>
        [DataMember(Name = "graphs_colors", EmitDefaultValue = true)]
        public virtual List<string> GraphsColors 
        { 
            get
            {
                return _GraphsColors;
            }
            set
            {
                _GraphsColors = value;
                _flagGraphsColors = true;
            }
        }
        /// <summary>
        /// Returns true if GraphsColors should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGraphsColors()
        {
            return _flagGraphsColors;
        }
        private string _Navigation;

        /// <summary>
        /// Tracks assignment of the drill-down widget id; the value itself is not checked against
        /// any widget here.
        /// </summary>
        private bool _flagNavigation;

        /// <summary>
        /// Widget Id of detailed view. This value points to actual widget Id which could be another graph, if this needs to be triggered on drilldown.
        /// </summary>
        /// <value>Widget Id of detailed view. This value points to actual widget Id which could be another graph, if this needs to be triggered on drilldown.</value>
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        public virtual string Navigation 
        { 
            get
            {
                return _Navigation;
            }
            set
            {
                _Navigation = value;
                _flagNavigation = true;
            }
        }
        /// <summary>
        /// Returns true if Navigation should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }
        private Axes _Axes;

        private bool _flagAxes;

        /// <summary>
        /// Gets or Sets Axes
        /// </summary>
        [DataMember(Name = "axes", EmitDefaultValue = true)]
        public virtual Axes Axes 
        { 
            get
            {
                return _Axes;
            }
            set
            {
                _Axes = value;
                _flagAxes = true;
            }
        }
        /// <summary>
        /// Returns true if Axes should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAxes()
        {
            return _flagAxes;
        }
        private List<GraphDefinition> _Graphs;

        /// <summary>
        /// Graphs is marked IsRequired in its DataMember, but serialization still follows this
        /// flag, so an instance that never sets Graphs leaves the key out.
        /// </summary>
        private bool _flagGraphs;

        /// <summary>
        /// Describes graph properties including name, y-axis and other styles.
        /// </summary>
        /// <value>Describes graph properties including name, y-axis and other styles.</value>
        [DataMember(Name = "graphs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<GraphDefinition> Graphs 
        { 
            get
            {
                return _Graphs;
            }
            set
            {
                _Graphs = value;
                _flagGraphs = true;
            }
        }
        /// <summary>
        /// Returns true if Graphs should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGraphs()
        {
            return _flagGraphs;
        }
        private List<LineChartPlotConfiguration> _LineChartPlotConfigs;

        private bool _flagLineChartPlotConfigs;

        /// <summary>
        /// Configurations to render a line over the a graph. Line will have same Y value for each point on X-axis. This can be multiple stacked lines as well. Ex where multiple threshold lines need to be rendered over a statistics graphs egaround 60 (warning threshold) and 75(critical threshold).
        /// </summary>
        /// <value>Configurations to render a line over the a graph. Line will have same Y value for each point on X-axis. This can be multiple stacked lines as well. Ex where multiple threshold lines need to be rendered over a statistics graphs egaround 60 (warning threshold) and 75(critical threshold).</value>
        [DataMember(Name = "line_chart_plot_configs", EmitDefaultValue = true)]
        public virtual List<LineChartPlotConfiguration> LineChartPlotConfigs 
        { 
            get
            {
                return _LineChartPlotConfigs;
            }
            set
            {
                _LineChartPlotConfigs = value;
                _flagLineChartPlotConfigs = true;
            }
        }
        /// <summary>
        /// Returns true if LineChartPlotConfigs should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLineChartPlotConfigs()
        {
            return _flagLineChartPlotConfigs;
        }
        /// <summary>
        /// Newtonsoft.Json gathers JSON members with no matching property into this object on read
        /// and writes them back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Built lazily from the extension data on first read and then cached; extension data that
        /// arrives after the first read is not reflected here.
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, so callers must handle a null
                    // result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Separate from _jsonExtensionData: this holds what the DataContractSerializer passes
        /// through SetExtensionData, not Newtonsoft.Json's extra members.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the JSON String presentation of the object
        /// </summary>
        /// <returns>JSON String presentation of the object</returns>
        public override string ToJson()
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
            return Equals(input as GraphConfiguration);
        }

        /// <summary>
        /// Returns true if GraphConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of GraphConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GraphConfiguration input)
        {
            if (input == null)
                return false;
            // Each property comparison is joined with the base comparison; nullable enums and bool
            // compare by value, lists by element order through SequenceEqual.
            return base.Equals(input) &&
                (
                    YValueType == input.YValueType ||
                    YValueType.Equals(input.YValueType)
                ) && base.Equals(input) &&
                (
                    SubType == input.SubType ||
                    SubType.Equals(input.SubType)
                ) && base.Equals(input) &&
                (
                    DisplayXValue == input.DisplayXValue ||
                    DisplayXValue.Equals(input.DisplayXValue)
                ) && base.Equals(input) &&
                (
                    GraphsColors == input.GraphsColors ||
                    GraphsColors != null &&
                    input.GraphsColors != null &&
                    GraphsColors.SequenceEqual(input.GraphsColors)
                ) && base.Equals(input) &&
                (
                    XValueType == input.XValueType ||
                    XValueType.Equals(input.XValueType)
                ) && base.Equals(input) &&
                (
                    Navigation == input.Navigation ||
                    (Navigation != null &&
                    Navigation.Equals(input.Navigation))
                ) && base.Equals(input) &&
                (
                    Axes == input.Axes ||
                    (Axes != null &&
                    Axes.Equals(input.Axes))
                ) && base.Equals(input) &&
                (
                    Graphs == input.Graphs ||
                    Graphs != null &&
                    input.Graphs != null &&
                    Graphs.SequenceEqual(input.Graphs)
                ) && base.Equals(input) &&
                (
                    LineChartPlotConfigs == input.LineChartPlotConfigs ||
                    LineChartPlotConfigs != null &&
                    input.LineChartPlotConfigs != null &&
                    LineChartPlotConfigs.SequenceEqual(input.LineChartPlotConfigs)
                ) && base.Equals(input) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Multiply-and-add with 59 mixes each field into the running value; int arithmetic
                // wraps on overflow in the default unchecked context.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.YValueType.GetHashCode();
                hashCode = (hashCode * 59) + this.SubType.GetHashCode();
                hashCode = (hashCode * 59) + this.DisplayXValue.GetHashCode();
                // Null reference fields are skipped instead of hashed, so a null and an absent
                // contribution give the same hash.
                if (this.GraphsColors != null)
                {
                    foreach (var item in this.GraphsColors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.XValueType.GetHashCode();
                if (this.Navigation != null)
                {
                    hashCode = (hashCode * 59) + this.Navigation.GetHashCode();
                }
                if (this.Axes != null)
                {
                    hashCode = (hashCode * 59) + this.Axes.GetHashCode();
                }
                if (this.Graphs != null)
                {
                    foreach (var item in this.Graphs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.LineChartPlotConfigs != null)
                {
                    foreach (var item in this.LineChartPlotConfigs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("YValueType: ").Append(YValueType).Append(", ");
            sb.Append("SubType: ").Append(SubType).Append(", ");
            sb.Append("DisplayXValue: ").Append(DisplayXValue).Append(", ");
            sb.Append("GraphsColors: ").Append(GraphsColors).Append(", ");
            sb.Append("XValueType: ").Append(XValueType).Append(", ");
            sb.Append("Navigation: ").Append(Navigation).Append(", ");
            sb.Append("Axes: ").Append(Axes).Append(", ");
            sb.Append("Graphs: ").Append(Graphs).Append(", ");
            // Lists and nested objects are appended through their own ToString, so list members
            // print as the type name, not their contents.
            sb.Append("LineChartPlotConfigs: ").Append(LineChartPlotConfigs);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules of its own; only the base class checks are passed through.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in base.Validate())
                yield return validationResult;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws so the stored extension data
            // cannot be replaced after deserialization.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true; //Only the first time when the DataContractSerializer sets extended data
            __extensionData = extensionData;
        }
    }

}
