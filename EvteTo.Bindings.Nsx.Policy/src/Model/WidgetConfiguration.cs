/*
 * Models a dashboard widget configuration that Newtonsoft.Json reads and writes, with the
 * JsonSubtypes converter using the resource_type value to pick one of the listed subclasses on
 * deserialization. Each optional property pairs a backing field with a flag that its setter
 * raises, and the matching ShouldSerialize method returns that flag, so JSON output holds only
 * properties that were assigned, including ones assigned null. JSON properties with no matching
 * member are kept in a JObject of extension data, which AdditionalProperties exposes as a lazily
 * built ExpandoObject and which Equals and GetHashCode both include. Validate yields the base
 * class results first, then range and length checks, each run only when that property's flag is
 * raised.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;

using Newtonsoft.Json.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A widget configuration has a &#39;resource_type&#39; that defines which type of widget is configured.  Each widget also includes a &#39;datasources&#39; that specifies which datasource to get its data from. 
    /// </summary>
    [DataContract(Name = "WidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ContainerConfiguration), "ContainerConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(CustomFilterWidgetConfiguration), "CustomFilterWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(CustomWidgetConfiguration), "CustomWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(DonutConfiguration), "DonutConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(DropdownFilterWidgetConfiguration), "DropdownFilterWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(FilterWidgetConfiguration), "FilterWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(GraphConfiguration), "GraphConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(GridConfiguration), "GridConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(LabelValueConfiguration), "LabelValueConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(LegendWidgetConfiguration), "LegendWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(MultiWidgetConfiguration), "MultiWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(SpacerWidgetConfiguration), "SpacerWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(StatsConfiguration), "StatsConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(TimeRangeDropdownFilterWidgetConfiguration), "TimeRangeDropdownFilterWidgetConfiguration")]

    public class WidgetConfiguration : ManagedResource, IExtensionData, IEquatable<WidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Defines values for ResourceType.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum LabelValueConfiguration for LabelValueConfiguration.
            /// </summary>
            [EnumMember(Value = "LabelValueConfiguration")]
            LabelValueConfiguration = 1,
            /// <summary>
            /// Enum DonutConfiguration for DonutConfiguration.
            /// </summary>
            [EnumMember(Value = "DonutConfiguration")]
            DonutConfiguration = 2,
            /// <summary>
            /// Enum MultiWidgetConfiguration for MultiWidgetConfiguration.
            /// </summary>
            [EnumMember(Value = "MultiWidgetConfiguration")]
            MultiWidgetConfiguration = 3,
            /// <summary>
            /// Enum ContainerConfiguration for ContainerConfiguration.
            /// </summary>
            [EnumMember(Value = "ContainerConfiguration")]
            ContainerConfiguration = 4,
            /// <summary>
            /// Enum StatsConfiguration for StatsConfiguration.
            /// </summary>
            [EnumMember(Value = "StatsConfiguration")]
            StatsConfiguration = 5,
            /// <summary>
            /// Enum GridConfiguration for GridConfiguration.
            /// </summary>
            [EnumMember(Value = "GridConfiguration")]
            GridConfiguration = 6,
            /// <summary>
            /// Enum GraphConfiguration for GraphConfiguration.
            /// </summary>
            [EnumMember(Value = "GraphConfiguration")]
            GraphConfiguration = 7,
            /// <summary>
            /// Enum CustomWidgetConfiguration for CustomWidgetConfiguration.
            /// </summary>
            [EnumMember(Value = "CustomWidgetConfiguration")]
            CustomWidgetConfiguration = 8,
            /// <summary>
            /// Enum CustomFilterWidgetConfiguration for CustomFilterWidgetConfiguration.
            /// </summary>
            [EnumMember(Value = "CustomFilterWidgetConfiguration")]
            CustomFilterWidgetConfiguration = 9,
            /// <summary>
            /// Enum TimeRangeDropdownFilterWidgetConfiguration for TimeRangeDropdownFilterWidgetConfiguration.
            /// </summary>
            [EnumMember(Value = "TimeRangeDropdownFilterWidgetConfiguration")]
            TimeRangeDropdownFilterWidgetConfiguration = 10,
            /// <summary>
            /// Enum DropdownFilterWidgetConfiguration for DropdownFilterWidgetConfiguration.
            /// </summary>
            [EnumMember(Value = "DropdownFilterWidgetConfiguration")]
            DropdownFilterWidgetConfiguration = 11,
            /// <summary>
            /// Enum SpacerWidgetConfiguration for SpacerWidgetConfiguration.
            /// </summary>
            [EnumMember(Value = "SpacerWidgetConfiguration")]
            SpacerWidgetConfiguration = 12,
            /// <summary>
            /// Enum LegendWidgetConfiguration for LegendWidgetConfiguration.
            /// </summary>
            [EnumMember(Value = "LegendWidgetConfiguration")]
            LegendWidgetConfiguration = 13
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual WidgetConfiguration.ResourceTypeEnum ResourceType { get; set; }
        // Newtonsoft.Json calls a public method named ShouldSerialize plus the property name
        // before writing that property, and this one always returns false, so resource_type is
        // never written from this property even though deserialization still fills it. A new
        // instance holds 0 here, which matches no named member of ResourceTypeEnum, until a value
        // is assigned or read from JSON.
        public bool ShouldSerializeResourceType()
        {
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="WidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WidgetConfiguration() { }

        /// <summary>
        /// Gets or Sets ShowHeader
        /// </summary>
        [DataMember(Name = "show_header", EmitDefaultValue = true)]
        public virtual bool? ShowHeader
        {
            // The getter returns the backing field without consulting the flag, so an unassigned
            // property and one assigned null both read as null.
            get { return _ShowHeader; }
            set
            {
                _ShowHeader = value;
                // The flag is raised on every assignment, null included, which is what makes
                // ShouldSerializeShowHeader return true afterwards; a value read from JSON passes
                // through this setter too, so under default settings a property present in the
                // input is written back out.
                _flagShowHeader = true;
            }
        }
        // Presence is tested instead of null: with EmitDefaultValue true, an explicitly assigned
        // null is written as "show_header": null, while a property never assigned is left out of
        // the JSON entirely.
        public bool ShouldSerializeShowHeader()
        {
            return _flagShowHeader;
        }
        private bool? _ShowHeader;
        // Starts false on every new instance, and nothing in this class lowers it again, so once
        // raised the property stays serialized for the life of the object.
        private bool _flagShowHeader;

        /// <summary>
        /// Specify information we can use to render a footer for the widget 
        /// </summary>
        /// <value>Specify information we can use to render a footer for the widget </value>
        [DataMember(Name = "footer", EmitDefaultValue = true)]
        public virtual Footer Footer
        {
            get { return _Footer; }
            set
            {
                _Footer = value;
                _flagFooter = true;
            }
        }
        // Same presence rule as ShowHeader: Footer is serialized only after its setter has run,
        // whatever value it then holds.
        public bool ShouldSerializeFooter()
        {
            return _flagFooter;
        }
        private Footer _Footer;
        private bool _flagFooter;

        /// <summary>
        /// Gets or Sets Condition
        /// </summary>
        [DataMember(Name = "condition", EmitDefaultValue = true)]
        public virtual string Condition
        {
            get { return _Condition; }
            set
            {
                _Condition = value;
                // The 1024-character limit is not enforced here; assigning a longer string
                // succeeds and only Validate reports it.
                _flagCondition = true;
            }
        }
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }
        private string _Condition;
        private bool _flagCondition;

        /// <summary>
        /// Gets or Sets Filter
        /// </summary>
        [DataMember(Name = "filter", EmitDefaultValue = true)]
        public virtual string Filter
        {
            get { return _Filter; }
            set
            {
                // Filter has no length or format check anywhere in this class, so any string, the
                // empty one included, is accepted and serialized once set.
                _Filter = value;
                _flagFilter = true;
            }
        }
        public bool ShouldSerializeFilter()
        {
            return _flagFilter;
        }
        private string _Filter;
        private bool _flagFilter;

        /// <summary>
        /// Span OR rowspan is required; the value can be anything between 1 through 12 which indicates the grid column width.  A span of 3 represents 1&#x2F;4 of the page width; a span of 4 is 1&#x2F;3, span of 6 is half, span of 12 is full width etc. 
        /// </summary>
        /// <value>Span OR rowspan is required; the value can be anything between 1 through 12 which indicates the grid column width.  A span of 3 represents 1&#x2F;4 of the page width; a span of 4 is 1&#x2F;3, span of 6 is half, span of 12 is full width etc. </value>
        [DataMember(Name = "span", EmitDefaultValue = true)]
        public virtual int? Span
        {
            get { return _Span; }
            set
            {
                // Any int is accepted, including 0, negatives and values above 12; the 1 to 12
                // range is reported only by Validate, which tests the maximum and the minimum
                // separately.
                _Span = value;
                _flagSpan = true;
            }
        }
        public bool ShouldSerializeSpan()
        {
            return _flagSpan;
        }
        private int? _Span;
        // Example: after Span = 6 the flag is raised, ShouldSerializeSpan returns true and the
        // JSON carries "span": 6; setting Span = null afterwards leaves the flag raised and writes
        // "span": null.
        private bool _flagSpan;

        /// <summary>
        /// Gets or Sets Shared
        /// </summary>
        [DataMember(Name = "shared", EmitDefaultValue = true)]
        public virtual bool? Shared
        {
            get { return _Shared; }
            set
            {
                _Shared = value;
                _flagShared = true;
            }
        }
        public bool ShouldSerializeShared()
        {
            return _flagShared;
        }
        private bool? _Shared;
        private bool _flagShared;

        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public virtual int? Weight
        {
            get { return _Weight; }
            set
            {
                _Weight = value;
                // Weight has no range check in Validate, so any int, negatives included, passes.
                _flagWeight = true;
            }
        }
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }
        private int? _Weight;
        private bool _flagWeight;

        /// <summary>
        /// datasources property is deprecated and no longer required. 
        /// </summary>
        /// <value>datasources property is deprecated and no longer required. </value>
        [DataMember(Name = "datasources", EmitDefaultValue = true)]
        public virtual List<Datasource> Datasources
        {
            get { return _Datasources; }
            set
            {
                // Only the reference is stored, so later changes the caller makes to the same list
                // show up in this object, and such element changes do not touch the flag.
                _Datasources = value;
                _flagDatasources = true;
            }
        }
        public bool ShouldSerializeDatasources()
        {
            return _flagDatasources;
        }
        private List<Datasource> _Datasources;
        private bool _flagDatasources;

        /// <summary>
        /// Gets or Sets Filters
        /// </summary>
        [DataMember(Name = "filters", EmitDefaultValue = true)]
        public virtual List<string> Filters
        {
            get { return _Filters; }
            set
            {
                // Filters (a list) and Filter (a single string) are separate JSON properties,
                // "filters" and "filter", each with its own flag.
                _Filters = value;
                _flagFilters = true;
            }
        }
        public bool ShouldSerializeFilters()
        {
            return _flagFilters;
        }
        private List<string> _Filters;
        private bool _flagFilters;

        /// <summary>
        /// Gets or Sets Legend
        /// </summary>
        [DataMember(Name = "legend", EmitDefaultValue = true)]
        public virtual Legend Legend
        {
            get { return _Legend; }
            set
            {
                _Legend = value;
                _flagLegend = true;
            }
        }
        public bool ShouldSerializeLegend()
        {
            return _flagLegend;
        }
        private Legend _Legend;
        private bool _flagLegend;

        /// <summary>
        /// Gets or Sets Icons
        /// </summary>
        [DataMember(Name = "icons", EmitDefaultValue = true)]
        public virtual List<Icon> Icons
        {
            get { return _Icons; }
            set
            {
                _Icons = value;
                _flagIcons = true;
            }
        }
        public bool ShouldSerializeIcons()
        {
            return _flagIcons;
        }
        private List<Icon> _Icons;
        private bool _flagIcons;

        /// <summary>
        /// Gets or Sets DrilldownId
        /// </summary>
        [DataMember(Name = "drilldown_id", EmitDefaultValue = true)]
        public virtual string DrilldownId
        {
            get { return _DrilldownId; }
            set
            {
                // Validate limits this to 255 characters, and only once the flag is raised.
                _DrilldownId = value;
                _flagDrilldownId = true;
            }
        }
        public bool ShouldSerializeDrilldownId()
        {
            return _flagDrilldownId;
        }
        private string _DrilldownId;
        private bool _flagDrilldownId;

        /// <summary>
        /// Gets or Sets FeatureSet
        /// </summary>
        [DataMember(Name = "feature_set", EmitDefaultValue = true)]
        public virtual FeatureSet FeatureSet
        {
            get { return _FeatureSet; }
            set
            {
                _FeatureSet = value;
                _flagFeatureSet = true;
            }
        }
        public bool ShouldSerializeFeatureSet()
        {
            return _flagFeatureSet;
        }
        private FeatureSet _FeatureSet;
        private bool _flagFeatureSet;

        /// <summary>
        /// Gets or Sets Rowspan
        /// </summary>
        [DataMember(Name = "rowspan", EmitDefaultValue = true)]
        public virtual int? Rowspan
        {
            get { return _Rowspan; }
            set
            {
                // Unlike Span, Rowspan has only a lower bound in Validate and no upper one.
                _Rowspan = value;
                _flagRowspan = true;
            }
        }
        public bool ShouldSerializeRowspan()
        {
            return _flagRowspan;
        }
        private int? _Rowspan;
        private bool _flagRowspan;

        /// <summary>
        /// Gets or Sets IsDrilldown
        /// </summary>
        [DataMember(Name = "is_drilldown", EmitDefaultValue = true)]
        public virtual bool? IsDrilldown
        {
            get { return _IsDrilldown; }
            set
            {
                _IsDrilldown = value;
                _flagIsDrilldown = true;
            }
        }
        public bool ShouldSerializeIsDrilldown()
        {
            return _flagIsDrilldown;
        }
        private bool? _IsDrilldown;
        private bool _flagIsDrilldown;

        /// <summary>
        /// Gets or Sets PlotConfigs
        /// </summary>
        [DataMember(Name = "plot_configs", EmitDefaultValue = true)]
        public virtual List<WidgetPlotConfiguration> PlotConfigs
        {
            get { return _PlotConfigs; }
            set
            {
                _PlotConfigs = value;
                _flagPlotConfigs = true;
            }
        }
        public bool ShouldSerializePlotConfigs()
        {
            return _flagPlotConfigs;
        }
        private List<WidgetPlotConfiguration> _PlotConfigs;
        private bool _flagPlotConfigs;

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                // Validate limits this to 255 characters, the same limit as DrilldownId.
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Gets or Sets FilterValueRequired
        /// </summary>
        [DataMember(Name = "filter_value_required", EmitDefaultValue = true)]
        public virtual bool? FilterValueRequired
        {
            get { return _FilterValueRequired; }
            set
            {
                _FilterValueRequired = value;
                _flagFilterValueRequired = true;
            }
        }
        public bool ShouldSerializeFilterValueRequired()
        {
            return _flagFilterValueRequired;
        }
        private bool? _FilterValueRequired;
        private bool _flagFilterValueRequired;

        /// <summary>
        /// Gets or Sets DefaultFilterValue
        /// </summary>
        [DataMember(Name = "default_filter_value", EmitDefaultValue = true)]
        public virtual List<DefaultFilterValue> DefaultFilterValue
        {
            get { return _DefaultFilterValue; }
            set
            {
                _DefaultFilterValue = value;
                _flagDefaultFilterValue = true;
            }
        }
        public bool ShouldSerializeDefaultFilterValue()
        {
            return _flagDefaultFilterValue;
        }
        private List<DefaultFilterValue> _DefaultFilterValue;
        private bool _flagDefaultFilterValue;

        // During deserialization Newtonsoft.Json puts every incoming JSON property that matches no
        // member into this JObject and writes its contents back as top-level properties on
        // serialization; nothing else in this class assigns it, so it stays null on an object
        // built in code.
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Cache for AdditionalProperties, filled from _jsonExtensionData on the first read that
        // finds it non-null.
        private ExpandoObject _jsonExtensionExpandoObject;

        // Holds the object passed to SetExtensionData; it is separate from _jsonExtensionData and
        // is not read by Equals, GetHashCode or ToString.
        private object __extensionData;
        // Guards SetExtensionData so a value can be stored only once.
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the additional properties as a dynamic. This is only relevant when
        /// there are additional properties in the model that are not defined in the
        /// VMODL 2 definition.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Provides the cached value of the ExpandoObject and if none is cached
            // then generates a new instance from the JSON extension data.
            get
            {
                // A null conversion result is not cached, so while _jsonExtensionData is null
                // every read repeats this check and returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject copies the JObject's properties into a new ExpandoObject, so edits
                    // to the returned object do not flow back into the extension data or into
                    // serialization, and once built the cached copy is returned even if the
                    // JObject changes afterwards.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Goes through JsonConvert, so the ShouldSerialize methods and extension data apply: a
            // fresh instance with only Span = 4 set yields "span": 4 and no other property
            // declared in this class, since resource_type is suppressed as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for any object that is not a WidgetConfiguration or subclass,
            // which the typed overload turns into false.
            return this.Equals(input as WidgetConfiguration);
        }

        /// <summary>
        /// Returns true if WidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetConfiguration input)
        {
            if (input == null)
                return false;

            // A scalar pair counts as equal when both are null or the same reference, or when this
            // side's value Equals the other; list pairs need both non-null and SequenceEqual, so a
            // null list and an empty list differ. Presence flags are ignored, so an unassigned
            // property equals one explicitly set to null. base.Equals is evaluated before each
            // group and the chain stops at the first false; extension data is compared last with
            // JToken.DeepEquals, where two null JObjects count as equal.
            return base.Equals(input) && 
                (
                    this.ShowHeader == input.ShowHeader ||
                    (this.ShowHeader != null &&
                    this.ShowHeader.Equals(input.ShowHeader))
                ) && base.Equals(input) && 
                (
                    this.Footer == input.Footer ||
                    (this.Footer != null &&
                    this.Footer.Equals(input.Footer))
                ) && base.Equals(input) && 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals(input) && 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
                ) && base.Equals(input) && 
                (
                    this.Span == input.Span ||
                    (this.Span != null &&
                    this.Span.Equals(input.Span))
                ) && base.Equals(input) && 
                (
                    this.Shared == input.Shared ||
                    (this.Shared != null &&
                    this.Shared.Equals(input.Shared))
                ) && base.Equals(input) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                    this.Weight.Equals(input.Weight))
                ) && base.Equals(input) && 
                (
                    this.Datasources == input.Datasources ||
                    (this.Datasources != null &&
                    input.Datasources != null &&
                    this.Datasources.SequenceEqual(input.Datasources))
                ) && base.Equals(input) && 
                (
                    this.Filters == input.Filters ||
                    (this.Filters != null &&
                    input.Filters != null &&
                    this.Filters.SequenceEqual(input.Filters))
                ) && base.Equals(input) && 
                (
                    this.Legend == input.Legend ||
                    (this.Legend != null &&
                    this.Legend.Equals(input.Legend))
                ) && base.Equals(input) && 
                (
                    this.Icons == input.Icons ||
                    (this.Icons != null &&
                    input.Icons != null &&
                    this.Icons.SequenceEqual(input.Icons))
                ) && base.Equals(input) && 
                (
                    this.DrilldownId == input.DrilldownId ||
                    (this.DrilldownId != null &&
                    this.DrilldownId.Equals(input.DrilldownId))
                ) && base.Equals(input) && 
                (
                    this.FeatureSet == input.FeatureSet ||
                    (this.FeatureSet != null &&
                    this.FeatureSet.Equals(input.FeatureSet))
                ) && base.Equals(input) && 
                (
                    this.Rowspan == input.Rowspan ||
                    (this.Rowspan != null &&
                    this.Rowspan.Equals(input.Rowspan))
                ) && base.Equals(input) && 
                (
                    this.IsDrilldown == input.IsDrilldown ||
                    (this.IsDrilldown != null &&
                    this.IsDrilldown.Equals(input.IsDrilldown))
                ) && base.Equals(input) && 
                (
                    this.PlotConfigs == input.PlotConfigs ||
                    (this.PlotConfigs != null &&
                    input.PlotConfigs != null &&
                    this.PlotConfigs.SequenceEqual(input.PlotConfigs))
                ) && base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && base.Equals(input) && 
                (
                    this.FilterValueRequired == input.FilterValueRequired ||
                    (this.FilterValueRequired != null &&
                    this.FilterValueRequired.Equals(input.FilterValueRequired))
                ) && base.Equals(input) && 
                (
                    this.DefaultFilterValue == input.DefaultFilterValue ||
                    (this.DefaultFilterValue != null &&
                    input.DefaultFilterValue != null &&
                    this.DefaultFilterValue.SequenceEqual(input.DefaultFilterValue))
                )
                && 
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
            // unchecked lets the multiply-and-add wrap silently instead of throwing in a checked
            // build context; each step folds one value in as hash * 59 + valueHash.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash makes ManagedResource's state contribute, in line
                // with the base.Equals calls in Equals.
                int hashCode = base.GetHashCode();

                // Nullable GetHashCode returns 0 when there is no value, so value-type properties
                // need no null check; a null ShowHeader and false both add 0 here, while true adds
                // 1, and Equals still tells null and false apart.
                hashCode = (hashCode * 59) + this.ShowHeader.GetHashCode();
                // Reference-type properties are skipped entirely when null, so two objects that
                // Equals treats as equal through both being null get the same hash.
                if (this.Footer != null)
                    hashCode = (hashCode * 59) + this.Footer.GetHashCode();
                if (this.Condition != null)
                    hashCode = (hashCode * 59) + this.Condition.GetHashCode();
                // An enum hashes as its underlying int, so GridConfiguration adds 6 and an unset
                // value adds 0.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.Filter != null)
                    hashCode = (hashCode * 59) + this.Filter.GetHashCode();
                hashCode = (hashCode * 59) + this.Span.GetHashCode();
                hashCode = (hashCode * 59) + this.Shared.GetHashCode();
                hashCode = (hashCode * 59) + this.Weight.GetHashCode();
                // Lists contribute one step per element in order, with null elements as 0,
                // matching the order-sensitive SequenceEqual; a null list and an empty list both
                // add nothing, although Equals treats them as different.
                if (this.Datasources != null)
                    foreach (var item in this.Datasources)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Filters != null)
                    foreach (var item in this.Filters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Legend != null)
                    hashCode = (hashCode * 59) + this.Legend.GetHashCode();
                if (this.Icons != null)
                    foreach (var item in this.Icons)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DrilldownId != null)
                    hashCode = (hashCode * 59) + this.DrilldownId.GetHashCode();
                if (this.FeatureSet != null)
                    hashCode = (hashCode * 59) + this.FeatureSet.GetHashCode();
                hashCode = (hashCode * 59) + this.Rowspan.GetHashCode();
                hashCode = (hashCode * 59) + this.IsDrilldown.GetHashCode();
                if (this.PlotConfigs != null)
                    foreach (var item in this.PlotConfigs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                hashCode = (hashCode * 59) + this.FilterValueRequired.GetHashCode();
                if (this.DefaultFilterValue != null)
                    foreach (var item in this.DefaultFilterValue)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; it is null whenever _jsonExtensionData is null, and then the extension
                // data adds nothing.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // For an instance that also implements IJsonWrapper, only the runtime type name is
            // returned and none of the properties below are listed.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // Nullable ToString gives an empty string when there is no value, so an unset
            // ShowHeader prints as "ShowHeader: , ".
            sb.Append("ShowHeader: " + this.ShowHeader.ToString() + ", ");
            sb.Append("Footer: " + this.Footer?.ToString() + ", ");
            sb.Append("Condition: " + this.Condition + ", ");
            sb.Append("ResourceType: " + this.ResourceType.ToString() + ", ");
            sb.Append("Filter: " + this.Filter + ", ");
            sb.Append("Span: " + this.Span.ToString() + ", ");
            sb.Append("Shared: " + this.Shared.ToString() + ", ");
            sb.Append("Weight: " + this.Weight.ToString() + ", ");
            // Lists use List ToString, which prints the type name rather than the elements, and a
            // null list prints as empty through the null-conditional.
            sb.Append("Datasources: " + this.Datasources?.ToString() + ", ");
            sb.Append("Filters: " + this.Filters?.ToString() + ", ");
            sb.Append("Legend: " + this.Legend?.ToString() + ", ");
            sb.Append("Icons: " + this.Icons?.ToString() + ", ");
            sb.Append("DrilldownId: " + this.DrilldownId + ", ");
            sb.Append("FeatureSet: " + this.FeatureSet?.ToString() + ", ");
            sb.Append("Rowspan: " + this.Rowspan.ToString() + ", ");
            sb.Append("IsDrilldown: " + this.IsDrilldown.ToString() + ", ");
            sb.Append("PlotConfigs: " + this.PlotConfigs?.ToString() + ", ");
            sb.Append("DisplayName: " + this.DisplayName + ", ");
            sb.Append("FilterValueRequired: " + this.FilterValueRequired.ToString() + ", ");
            // The last entry has no trailing separator, so the result ends right after the
            // DefaultFilterValue text.
            sb.Append("DefaultFilterValue: " + this.DefaultFilterValue?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validate is an iterator, so nothing runs until the caller enumerates, and base class
            // results always come before this class's checks.
            foreach(IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }

            // Condition (string) maxLength
            if(this._flagCondition && Condition != null && Condition.Length > 1024)
            {
                // Only a length above 1024 triggers this, so a string of exactly 1024 characters
                // passes, and an unset or null Condition is never checked.
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            // Span (int?) maximum
            if(this._flagSpan && Span > 12)
            {
                    // For a flagged but null Span the lifted comparison Span > 12 is false, so no
                    // result is yielded; Span = 13 gives this message and Span = 12 gives none.
                    yield return new ValidationResult("Invalid value for Span, must be a value less than or equal to 12.", new [] { "Span" });
            }

            // Span (int?) minimum
            if(this._flagSpan && Span < 1)
            {
                    // Span = 0 or any negative gives this message; since the maximum and minimum
                    // checks are separate, one value can fail at most one of them.
                    yield return new ValidationResult("Invalid value for Span, must be a value greater than or equal to 1.", new [] { "Span" });
            }

            // DrilldownId (string) maxLength
            if(this._flagDrilldownId && DrilldownId != null && DrilldownId.Length > 255)
            {
                // A length of 255 passes and 256 fails; a null or never-assigned DrilldownId is
                // skipped.
                yield return new ValidationResult("Invalid value for DrilldownId, length must be less than 255.", new [] { "DrilldownId" });
            }

            // Rowspan (int?) minimum
            if(this._flagRowspan && Rowspan < 1)
            {
                    // Rowspan = 500 passes while 0 fails, and a null Rowspan passes because the
                    // lifted comparison is false.
                    yield return new ValidationResult("Invalid value for Rowspan, must be a value greater than or equal to 1.", new [] { "Rowspan" });
            }

            // DisplayName (string) maxLength
            if(this._flagDisplayName && DisplayName != null && DisplayName.Length > 255)
            {
                // Same 255-character rule as DrilldownId, applied only once DisplayName's flag is
                // raised.
                yield return new ValidationResult("Invalid value for DisplayName, length must be less than 255.", new [] { "DisplayName" });
            }
        }
            // Returns whatever SetExtensionData stored, or null before any call.
            public object GetExtensionData() { return this.__extensionData; }
            // Write-once: the first call stores the value and raises the guard, and any later call
            // throws NotSupportedException, even with null or the same object.
            public void SetExtensionData(object extensionData) 
            {
                if (this._extensionDataSet)
                {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                else
                {
                    this._extensionDataSet = true;
                    this.__extensionData = extensionData;
                }
            }
    }
}
