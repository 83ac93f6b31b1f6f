using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a displayed metric for a NSX-T health factor, where a &#39;Donut&#39; represents one or more aggregate items which meet certain criteria in that category. 
    /// </summary>
    [DataContract(Name = "DonutPart")]
    public class DonutPart : IExtensionData, IEquatable<DonutPart>, IValidatableObject
    {
        /// <summary>
        /// Backing variable for <see cref="Field"/>
        /// </summary>
        private string _Field;

        /// <summary>
        /// Whether <see cref="Field"/> has been set on this instance.
        /// </summary>
        private bool _flagField;
        /// <summary>
        /// Backing variable for <see cref="Condition"/>
        /// </summary>
        private string _Condition;

        /// <summary>
        /// Whether <see cref="Condition"/> has been set on this instance.
        /// </summary>
        private bool _flagCondition;
        /// <summary>
        /// Backing variable for <see cref="HideEmptyLegend"/>
        /// </summary>
        private bool? _HideEmptyLegend;

        /// <summary>
        /// Whether <see cref="HideEmptyLegend"/> has been set on this instance.
        /// </summary>
        private bool _flagHideEmptyLegend;
        /// <summary>
        /// Backing variable for <see cref="DrilldownId"/>
        /// </summary>
        private string _DrilldownId;

        /// <summary>
        /// Whether <see cref="DrilldownId"/> has been set on this instance.
        /// </summary>
        private bool _flagDrilldownId;
        /// <summary>
        /// Backing variable for <see cref="Tooltip"/>
        /// </summary>
        private List<Tooltip> _Tooltip;

        /// <summary>
        /// Whether <see cref="Tooltip"/> has been set on this instance.
        /// </summary>
        private bool _flagTooltip;
        /// <summary>
        /// Backing variable for <see cref="Navigation"/>
        /// </summary>
        private string _Navigation;

        /// <summary>
        /// Whether <see cref="Navigation"/> has been set on this instance.
        /// </summary>
        private bool _flagNavigation;
        /// <summary>
        /// Backing variable for <see cref="RenderConfiguration"/>
        /// </summary>
        private List<RenderConfiguration> _RenderConfiguration;

        /// <summary>
        /// Whether <see cref="RenderConfiguration"/> has been set on this instance.
        /// </summary>
        private bool _flagRenderConfiguration;
        /// <summary>
        /// Backing variable for <see cref="Label"/>
        /// </summary>
        private Label _Label;

        /// <summary>
        /// Whether <see cref="Label"/> has been set on this instance.
        /// </summary>
        private bool _flagLabel;

        /// <summary>
        /// JSON extension data (for JSON deserialization)
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Dynamic object holding the JSON extension data
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data set by the deserializer
        /// </summary>
        private object __extensionData = null;
        /// <summary>
        /// Guards SetExtensionData so that only the first call stores a value.
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public DonutPart()
        {
        }

        /// <summary>
        /// A field with a &#39;float&#39; value.  In the future, fields with &#39;integer&#39; values might be supported. 
        /// </summary>
        /// <value>A field with a &#39;float&#39; value.  In the future, fields with &#39;integer&#39; values might be supported. </value>
        [DataMember(Name = "field", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Field
        {
            get { return _Field; }
            set
            {
                // As in every setter here: store the value, then flag it for serialization, even
                // when the value is null.
                _Field = value;
                // The flag is never reset, so once assigned, "field" stays in the output.
                _flagField = true;
            }
        }

        /// <summary>
        /// Returns whether Field has been set and should be serialized.
        /// </summary>
        /// <returns>true if Field has been set (boolean)</returns>
        public bool ShouldSerializeField()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether "field" is
            // written.
            return _flagField;
        }
        /// <summary>
        /// A boolean filter string which is evaluated as a SQL view of the record, all functions available in the view are acceptable in the string.  For example, (FIREWALLRULE_ID &gt;30000) or (SEC_POLICY_PATH like \&quot;/%otection%/%\&quot;) etc. If the value evaluates to &#39;true&#39;, or if no condition is provided, the item is given the provided &#39;color&#39; and &#39;label&#39;.  Otherwise, the item is given the default_color specified in the section of the Donut, with the default_label specified in that section as well. 
        /// </summary>
        /// <value>A boolean filter string which is evaluated as a SQL view of the record, all functions available in the view are acceptable in the string.  For example, (FIREWALLRULE_ID &gt;30000) or (SEC_POLICY_PATH like \&quot;/%otection%/%\&quot;) etc. If the value evaluates to &#39;true&#39;, or if no condition is provided, the item is given the provided &#39;color&#39; and &#39;label&#39;.  Otherwise, the item is given the default_color specified in the section of the Donut, with the default_label specified in that section as well. </value>
        
        [DataMember(Name = "condition", EmitDefaultValue = true)]
        public virtual string Condition
        {
            get { return _Condition; }
            set
            {
                _Condition = value;
                _flagCondition = true;
            }
        }

        /// <summary>
        /// Returns whether Condition has been set and should be serialized.
        /// </summary>
        /// <returns>true if Condition has been set (boolean)</returns>
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }
        /// <summary>
        /// If this value is &#39;false&#39;, the entry is added to the legend even if there are no results. 
        /// </summary>
        /// <value>If this value is &#39;false&#39;, the entry is added to the legend even if there are no results. </value>
        
        [DataMember(Name = "hide_empty_legend", EmitDefaultValue = true)]
        public virtual bool? HideEmptyLegend
        {
            get { return _HideEmptyLegend; }
            set
            {
                _HideEmptyLegend = value;
                _flagHideEmptyLegend = true;
            }
        }

        /// <summary>
        /// Returns whether HideEmptyLegend has been set and should be serialized.
        /// </summary>
        /// <returns>true if HideEmptyLegend has been set (boolean)</returns>
        public bool ShouldSerializeHideEmptyLegend()
        {
            return _flagHideEmptyLegend;
        }
        /// <summary>
        /// The ID of a predefined drilldown in the Drilldowns object for dommain.  If a value is provided here, this is used to provide the tooltip instead of the values in Tooltip. 
        /// </summary>
        /// <value>The ID of a predefined drilldown in the Drilldowns object for dommain.  If a value is provided here, this is used to provide the tooltip instead of the values in Tooltip. </value>
        
        [DataMember(Name = "drilldown_id", EmitDefaultValue = true)]
        public virtual string DrilldownId
        {
            get { return _DrilldownId; }
            set
            {
                _DrilldownId = value;
                _flagDrilldownId = true;
            }
        }

        /// <summary>
        /// Returns whether DrilldownId has been set and should be serialized.
        /// </summary>
        /// <returns>true if DrilldownId has been set (boolean)</returns>
        public bool ShouldSerializeDrilldownId()
        {
            return _flagDrilldownId;
        }
        /// <summary>
        /// Data object to provide tooltips for the Donut parts, if DrilldownId has been omitted above.
        /// </summary>
        /// <value>Data object to provide tooltips for the Donut parts, if DrilldownId has been omitted above.</value>
        
        [DataMember(Name = "tooltip", EmitDefaultValue = true)]
        public virtual List<Tooltip> Tooltip
        {
            get { return _Tooltip; }
            set
            {
                _Tooltip = value;
                _flagTooltip = true;
            }
        }

        /// <summary>
        /// Returns whether Tooltip has been set and should be serialized.
        /// </summary>
        /// <returns>true if Tooltip has been set (boolean)</returns>
        public bool ShouldSerializeTooltip()
        {
            return _flagTooltip;
        }
        /// <summary>
        /// URI to configured navigation page. Internal navigation uses the format /app/page/{id}?context={any_context}, external navigation uses an ordinary URL. 
        /// </summary>
        /// <value>URI to configured navigation page. Internal navigation uses the format /app/page/{id}?context={any_context}, external navigation uses an ordinary URL. </value>
        
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        public virtual string Navigation
        {
            get { return _Navigation; }
            set
            {
                _Navigation = value;
                _flagNavigation = true;
            }
        }

        /// <summary>
        /// Returns whether Navigation has been set and should be serialized.
        /// </summary>
        /// <returns>true if Navigation has been set (boolean)</returns>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }
        /// <summary>
        /// Used if only particular attributes of a row should be passed for widget rendering. 
        /// </summary>
        /// <value>Used if only particular attributes of a row should be passed for widget rendering. </value>
        
        [DataMember(Name = "render_configuration", EmitDefaultValue = true)]
        public virtual List<RenderConfiguration> RenderConfiguration
        {
            get { return _RenderConfiguration; }
            set
            {
                _RenderConfiguration = value;
                _flagRenderConfiguration = true;
            }
        }

        /// <summary>
        /// Returns whether RenderConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>true if RenderConfiguration has been set (boolean)</returns>
        public bool ShouldSerializeRenderConfiguration()
        {
            return _flagRenderConfiguration;
        }
        /// <summary>
        /// Get or Sets Label
        /// </summary>
        
        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual Label Label
        {
            get { return _Label; }
            set
            {
                _Label = value;
                _flagLabel = true;
            }
        }

        /// <summary>
        /// Returns whether Label has been set and should be serialized.
        /// </summary>
        /// <returns>true if Label has been set (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }
        /// <summary>
        /// Gets the dynamic expando object containing the dynamic properties sent by server. (read-only)
        /// </summary>
        /// <value>Gets the dynamic expando object containing the dynamic properties sent by server.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If dynamic expando is null, convert it from the JSON extension data
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily from the unmatched JSON members and cached after the first
                    // non-null result.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so that a wrapper subclass can return stored text instead of serializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

          /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-DonutPart argument becomes null and compares unequal.
            return this.Equals(input as DonutPart);
        }

        /// <summary>
        /// Returns true if DonutPart instances are equal
        /// </summary>
        /// <param name="input">Instance of DonutPart to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DonutPart input)
        {
            if (input == null)
                return false;
            // Field-by-field value comparison. Tooltip and RenderConfiguration are compared
            // element by element in order, and a null list equals only a null list. The set-flags
            // take no part, so unset and explicitly-null fields compare equal.
            return 
                (
                    this.Field == input.Field ||
                    (this.Field != null &&
                    this.Field.Equals(input.Field))
                ) && 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.HideEmptyLegend == input.HideEmptyLegend ||
                    (this.HideEmptyLegend != null &&
                    this.HideEmptyLegend.Equals(input.HideEmptyLegend))
                ) && 
                (
                    this.DrilldownId == input.DrilldownId ||
                    (this.DrilldownId != null &&
                    this.DrilldownId.Equals(input.DrilldownId))
                ) && 
                (
                    this.Tooltip == input.Tooltip ||
                    (this.Tooltip != null &&
                    input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip))
                ) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && 
                (
                    this.RenderConfiguration == input.RenderConfiguration ||
                    (this.RenderConfiguration != null &&
                    input.RenderConfiguration != null &&
                    this.RenderConfiguration.SequenceEqual(input.RenderConfiguration))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 wraps around int range instead of throwing when the
            // project checks arithmetic overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in as zero. Parts differing only in
                // which fields are null can still differ in hash.
                int hashCode = 41;
                if (this.Field != null)
                    hashCode = hashCode * 59 + this.Field.GetHashCode();
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
                    // No null check is needed: a null bool? hashes to 0.
                    hashCode = hashCode * 59 + this.HideEmptyLegend.GetHashCode();
                if (this.DrilldownId != null)
                    hashCode = hashCode * 59 + this.DrilldownId.GetHashCode();
                if (this.Tooltip != null)
                    foreach (var item in this.Tooltip)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                if (this.RenderConfiguration != null)
                    foreach (var item in this.RenderConfiguration)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Field: ").Append(Field).Append(", ");
            sb.Append("Condition: ").Append(Condition).Append(", ");
            sb.Append("HideEmptyLegend: ").Append(HideEmptyLegend).Append(", ");
            sb.Append("DrilldownId: ").Append(DrilldownId).Append(", ");
            sb.Append("Tooltip: ").Append(Tooltip).Append(", ");
            sb.Append("Navigation: ").Append(Navigation).Append(", ");
            sb.Append("RenderConfiguration: ").Append(RenderConfiguration).Append(", ");
            sb.Append("Label: ").Append(Label);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // Field (string) maxLength
            if(_flagField && this.Field != null && this.Field.Length > 1024)
            {
                // The limit applies only to a set, non-null Field. A length of 1024 passes, while
                // 1025 is reported.
                yield return new ValidationResult("Invalid value for Field, length must be less than 1024.", new [] { "Field" });
            }

            // Other fields have no length checks here. An unset required Field is not reported
            // either.
            yield break;
        }
        /// <summary>
		/// Gets the Object type for additional properties
		/// </summary>
		/// <returns></returns> Dynamic object
		public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data (used for serialization)
        /// </summary>
        /// <param name="extensionData"></param> Extension data dynamic object
        public void SetExtensionData(object extensionData)
        {
            // Once a value is stored, any further call throws, whatever value is passed.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
