/*
 * Holds a dropdown filter widget's configuration for JSON exchange through Newtonsoft.Json. Each
 * property setter stores the value and raises a matching flag, and Json.NET calls the
 * ShouldSerialize method of the same name, so only members that were assigned, by code or by
 * deserialization, are written back out. JSON members with no matching property are collected in
 * _jsonExtensionData and exposed lazily as an ExpandoObject through AdditionalProperties. Equals
 * and GetHashCode combine the base class result with every model property and the extension data,
 * and Validate only forwards the base class results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Linq.Expressions;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonSubtypes converter reads the "resource_type" member, and when its value is
    /// "TimeRangeDropdownFilterWidgetConfiguration" it builds that subclass instead of this type.
    /// </summary>
    [DataContract(Name = "DropdownFilterWidgetConfiguration")]
      [JsonConverter(typeof(JsonSubtypes), "resource_type")]
      [JsonSubtypes.KnownSubType(typeof( TimeRangeDropdownFilterWidgetConfiguration), "TimeRangeDropdownFilterWidgetConfiguration")]
    public class DropdownFilterWidgetConfiguration : FilterWidgetConfiguration, IExtensionData, IEquatable<DropdownFilterWidgetConfiguration>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DropdownFilterWidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DropdownFilterWidgetConfiguration() 
        {
        }

        /// <summary>
        /// Gets or Sets StaticFilters
        /// </summary>
        [DataMember(Name="static_filters", EmitDefaultValue=true)]
        public virtual List<StaticFilter> StaticFilters
        {
            get { return _StaticFilters;}
            // The flag is raised even when the value is null, so an explicit null is written as
            // "static_filters": null rather than left out. No code clears a flag, so once a member
            // is set it is always serialized.
            set {
                _StaticFilters = value;
                _flagStaticFilters = true;
            }
        }

        /// <summary>
        /// Json.NET finds this method by name and skips the member while it returns false, so a
        /// freshly constructed instance serializes without static_filters.
        /// </summary>
        public bool ShouldSerializeStaticFilters()
        {
            return _flagStaticFilters;
        }

        /// <summary>
        /// Gets or Sets PlaceholderMsg
        /// </summary>
        [DataMember(Name="placeholder_msg", EmitDefaultValue=true)]
        public virtual string PlaceholderMsg
        {
            get { return _PlaceholderMsg;}
            // The same set-and-flag pattern as StaticFilters: an assigned null is emitted, an
            // untouched member is omitted.
            set {
                _PlaceholderMsg = value;
                _flagPlaceholderMsg = true;
            }
        }

        public bool ShouldSerializePlaceholderMsg()
        {
            return _flagPlaceholderMsg;
        }

        /// <summary>
        /// Gets or Sets DefaultValue
        /// </summary>
        [DataMember(Name="default_value", EmitDefaultValue=true)]
        public virtual string DefaultValue
        {
            get { return _DefaultValue;}
            set {
                _DefaultValue = value;
                _flagDefaultValue = true;
            }
        }

        /// <summary>
        /// As with the other ShouldSerialize methods, this reports whether the setter ran, not
        /// whether the value is non-null.
        /// </summary>
        public bool ShouldSerializeDefaultValue()
        {
            return _flagDefaultValue;
        }

        /// <summary>
        /// Gets or Sets DropdownItem
        /// </summary>
        [DataMember(Name="dropdown_item", EmitDefaultValue=true)]
        public virtual DropdownItem DropdownItem
        {
            get { return _DropdownItem;}
            set {
                // Only the reference is stored, so changes made later to the same DropdownItem
                // instance show up when this object is serialized or compared.
                _DropdownItem = value;
                _flagDropdownItem = true;
            }
        }

        public bool ShouldSerializeDropdownItem()
        {
            return _flagDropdownItem;
        }

        /// <summary>
        /// Gets or Sets StaticFilterCondition
        /// </summary>
        [DataMember(Name="static_filter_condition", EmitDefaultValue=true)]
        public virtual string StaticFilterCondition
        {
            get { return _StaticFilterCondition;}
            set {
                _StaticFilterCondition = value;
                _flagStaticFilterCondition = true;
            }
        }

        public bool ShouldSerializeStaticFilterCondition()
        {
            return _flagStaticFilterCondition;
        }

        /// <summary>
        /// Gets or Sets DropdownFilterPlotConfig
        /// </summary>
        [DataMember(Name="dropdown_filter_plot_config", EmitDefaultValue=true)]
        public virtual DropdownFilterPlotConfiguration DropdownFilterPlotConfig
        {
            get { return _DropdownFilterPlotConfig;}
            // A DropdownFilterPlotConfiguration wrapper can be assigned here as well, and its
            // Equals and ToJson then take part in this object's comparison and output.
            set {
                _DropdownFilterPlotConfig = value;
                _flagDropdownFilterPlotConfig = true;
            }
        }

        public bool ShouldSerializeDropdownFilterPlotConfig()
        {
            return _flagDropdownFilterPlotConfig;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens only on the first read while extension data exists, so
                // the result is cached. Later changes to _jsonExtensionData are not reflected, and
                // with no extension data the getter returns null on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output matters because the JSON wrapper subclass compares its stored text
            // with this string by exact ordinal match.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DropdownFilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if DropdownFilterWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownFilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownFilterWidgetConfiguration input)
        {
            if (input == null)
                return false;
            // StaticFilters match when both are null or both hold equal items in the same order,
            // so a null list and an empty list are unequal. For the extension data, both null
            // counts as equal. If only this side has data, DeepEquals against a null JObject
            // returns false. Flags are not compared, so an unset member equals one explicitly set
            // to null.
            return base.Equals(input) && 
                (
                    this.StaticFilters == input.StaticFilters ||
                    this.StaticFilters != null &&
                    input.StaticFilters != null &&
                    this.StaticFilters.SequenceEqual(input.StaticFilters)
                ) && base.Equals(input) && 
                (
                    this.PlaceholderMsg == input.PlaceholderMsg ||
                    (this.PlaceholderMsg != null &&
                    this.PlaceholderMsg.Equals(input.PlaceholderMsg))
                ) && base.Equals(input) && 
                (
                    this.DefaultValue == input.DefaultValue ||
                    (this.DefaultValue != null &&
                    this.DefaultValue.Equals(input.DefaultValue))
                ) && base.Equals(input) && 
                (
                    this.DropdownItem == input.DropdownItem ||
                    (this.DropdownItem != null &&
                    this.DropdownItem.Equals(input.DropdownItem))
                ) && base.Equals(input) && 
                (
                    this.StaticFilterCondition == input.StaticFilterCondition ||
                    (this.StaticFilterCondition != null &&
                    this.StaticFilterCondition.Equals(input.StaticFilterCondition))
                ) && base.Equals(input) && 
                (
                    this.DropdownFilterPlotConfig == input.DropdownFilterPlotConfig ||
                    (this.DropdownFilterPlotConfig != null &&
                    this.DropdownFilterPlotConfig.Equals(input.DropdownFilterPlotConfig))
                ) && (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member shifts the running value by 59 and adds its own hash. For
            // example, a base hash of 1 and only PlaceholderMsg set with hash 2 gives 1 * 59 + 2 =
            // 61. Null members add nothing and do not shift, while a null list item adds 0 but
            // still shifts. Every member Equals compares is hashed, so equal objects get equal
            // hashes.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.StaticFilters != null)
                    foreach (var item in this.StaticFilters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PlaceholderMsg != null)
                    hashCode = hashCode * 59 + this.PlaceholderMsg.GetHashCode();
                if (this.DefaultValue != null)
                    hashCode = hashCode * 59 + this.DefaultValue.GetHashCode();
                if (this.DropdownItem != null)
                    hashCode = hashCode * 59 + this.DropdownItem.GetHashCode();
                if (this.StaticFilterCondition != null)
                    hashCode = hashCode * 59 + this.StaticFilterCondition.GetHashCode();
                if (this.DropdownFilterPlotConfig != null)
                    hashCode = hashCode * 59 + this.DropdownFilterPlotConfig.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

            
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own, so an instance is valid exactly when the
            // FilterWidgetConfiguration checks pass.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value appends nothing after the label. A non-null list appends List's type
            // name rather than its items.
            sb.Append("StaticFilters: ").Append(StaticFilters).Append(", ");
            sb.Append("PlaceholderMsg: ").Append(PlaceholderMsg).Append(", ");
            sb.Append("DefaultValue: ").Append(DefaultValue).Append(", ");
            sb.Append("DropdownItem: ").Append(DropdownItem).Append(", ");
            sb.Append("StaticFilterCondition: ").Append(StaticFilterCondition).Append(", ");
            sb.Append("DropdownFilterPlotConfig: ").Append(DropdownFilterPlotConfig);
            return sb.ToString();
        }

        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or sets the object that contains extra data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Gets the object that contains extra data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        } 

        /// <summary>
        /// Sets the object that contains extra data
        /// </summary>
        /// <param name="extensionData">The object that contains extra data</param>
        public void SetExtensionData(object extensionData)     
        {
            // The first call locks the value in, even when it passes null, and any later call
            // throws, so the extension data can be assigned at most once per instance.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
                _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// A boolean field to test if the passed in parameter is set with a value
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Each backing field is paired with a flag that only its property setter raises. The
        /// serializer reads the flag, while Equals, GetHashCode and ToString read the value.
        /// </summary>
        private List<StaticFilter> _StaticFilters;
        private bool _flagStaticFilters;
        private string _PlaceholderMsg;
        private bool _flagPlaceholderMsg;
        private string _DefaultValue;
        private bool _flagDefaultValue;
        private DropdownItem _DropdownItem;
        private bool _flagDropdownItem;
        private string _StaticFilterCondition;
        private bool _flagStaticFilterCondition;
        private DropdownFilterPlotConfiguration _DropdownFilterPlotConfig;
        private bool _flagDropdownFilterPlotConfig;
    }
}
