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
    /// Widget setup for a donut chart. The JsonSubtypes converter on "resource_type" picks the
    /// concrete class when JSON is read through the base type. Each property has a set-flag, so
    /// JSON output holds only the fields that were assigned, including ones assigned null.
    /// </summary>
    [DataContract(Name = "DonutConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class DonutConfiguration : WidgetConfiguration, IExtensionData, IEquatable<DonutConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Backing variable for <see cref="Navigation"/>
        /// </summary>
        private string _Navigation;

        /// <summary>
        /// Whether <see cref="Navigation"/> has been set on this instance.
        /// </summary>
        private bool _flagNavigation;
        /// <summary>
        /// Backing variable for <see cref="Count"/>
        /// </summary>
        private string _Count;

        /// <summary>
        /// Whether <see cref="Count"/> has been set on this instance.
        /// </summary>
        private bool _flagCount;
        /// <summary>
        /// Backing variable for <see cref="Sections"/>
        /// </summary>
        private List<DonutSection> _Sections;

        /// <summary>
        /// Whether <see cref="Sections"/> has been set on this instance.
        /// </summary>
        private bool _flagSections;
        /// <summary>
        /// Backing variable for <see cref="DisplayCount"/>
        /// </summary>
        private bool? _DisplayCount;

        /// <summary>
        /// Whether <see cref="DisplayCount"/> has been set on this instance.
        /// </summary>
        private bool _flagDisplayCount;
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
        /// Becomes true on the first SetExtensionData call, so any later call throws.
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public DonutConfiguration()
        {
        }

        /// <summary>
        /// URI to configured navigation page. Internal navigation uses the format /app/page/{id}?context={any_context}, external navigation uses an ordinary URL. 
        /// </summary>
        /// <value>URI to configured navigation page. Internal navigation uses the format /app/page/{id}?context={any_context}, external navigation uses an ordinary URL. </value>
        
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        public virtual string Navigation
        {
            get { return _Navigation; }
            // Every property setter follows this pattern: store the value, then mark it as set.
            // The flag is never cleared, so setting a property back to null still emits it as an
            // explicit JSON null.
            set
            {
                _Navigation = value;
                // Without this flag, ShouldSerializeNavigation returns false and Newtonsoft.Json
                // leaves "navigation" out of the output.
                _flagNavigation = true;
            }
        }

        /// <summary>
        /// Returns whether Navigation has been set and should be serialized.
        /// </summary>
        /// <returns>true if Navigation has been set (boolean)</returns>
        public bool ShouldSerializeNavigation()
        {
            // Newtonsoft.Json finds ShouldSerialize<Property> methods by name. Renaming one, or
            // the property it matches, silently changes which fields are written.
            return _flagNavigation;
        }
        /// <summary>
        /// Text after the number, such as &#39;vulnerable workloads&#39; in a &#39; 5 vulnerable workloads&#39; string. 
        /// </summary>
        /// <value>Text after the number, such as &#39;vulnerable workloads&#39; in a &#39; 5 vulnerable workloads&#39; string. </value>
        
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public virtual string Count
        {
            get { return _Count; }
            set
            {
                _Count = value;
                _flagCount = true;
            }
        }

        /// <summary>
        /// Returns whether Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if Count has been set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }
        /// <summary>
        /// Configuration of each section of the Donut widget, providing color and data values for each section, as well as labels and tooltips. 
        /// </summary>
        /// <value>Configuration of each section of the Donut widget, providing color and data values for each section, as well as labels and tooltips. </value>
        
        [DataMember(Name = "sections", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DonutSection> Sections
        {
            get { return _Sections; }
            set
            {
                _Sections = value;
                _flagSections = true;
            }
        }

        /// <summary>
        /// Returns whether Sections has been set and should be serialized.
        /// </summary>
        /// <returns>true if Sections has been set (boolean)</returns>
        public bool ShouldSerializeSections()
        {
            // Sections is required by its DataMember attribute. Even so, it is written only after
            // it has been assigned, even if assigned null.
            return _flagSections;
        }
        /// <summary>
        /// Displays the total of the sums of each &#39;value&#39; described in the sections, replacing the donut chart. 
        /// </summary>
        /// <value>Displays the total of the sums of each &#39;value&#39; described in the sections, replacing the donut chart. </value>
        
        [DataMember(Name = "display_count", EmitDefaultValue = true)]
        public virtual bool? DisplayCount
        {
            get { return _DisplayCount; }
            set
            {
                _DisplayCount = value;
                _flagDisplayCount = true;
            }
        }

        /// <summary>
        /// Returns whether DisplayCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if DisplayCount has been set (boolean)</returns>
        public bool ShouldSerializeDisplayCount()
        {
            return _flagDisplayCount;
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
                    // Built once from the JSON members that matched no property, then cached. If
                    // no such members were read, this stays null and is rebuilt on each access.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Indented output that passes through the ShouldSerialize methods. It also includes
            // the extension data members captured during reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

          /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a DonutConfiguration becomes null here, so the comparison
            // returns false.
            return this.Equals(input as DonutConfiguration);
        }

        /// <summary>
        /// Returns true if DonutConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DonutConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DonutConfiguration input)
        {
            // Reference types are compared by value, and lists are compared element by element in
            // order. A null list equals only another null list.
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && 
                base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
                ) && 
                base.Equals(input) && 
                (
                    this.Sections == input.Sections ||
                    (this.Sections != null &&
                    input.Sections != null &&
                    this.Sections.SequenceEqual(input.Sections))
                ) && 
                base.Equals(input) && 
                (
                    this.DisplayCount == input.DisplayCount ||
                    (this.DisplayCount != null &&
                    this.DisplayCount.Equals(input.DisplayCount))
                ) && 
                base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                if (this.Count != null)
                    hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.Sections != null)
                    foreach (var item in this.Sections)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // No null check is needed here: a null bool? hashes to 0. Unset and explicit
                    // null therefore hash alike.
                    hashCode = hashCode * 59 + this.DisplayCount.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Navigation: ").Append(Navigation).Append(", ");
            sb.Append("Count: ").Append(Count).Append(", ");
            sb.Append("Sections: ").Append(Sections).Append(", ");
            sb.Append("DisplayCount: ").Append(DisplayCount).Append(", ");
            sb.Append("Label: ").Append(Label);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Base-class results come first, so callers see inherited problems before this type's
            // own.
            foreach( var baseValidationResult in base.Validate())
            {
                yield return (baseValidationResult);
            }

            // Navigation (string) maxLength
            if(_flagNavigation && this.Navigation != null && this.Navigation.Length > 1024)
            {
                // The check is skipped when Navigation was never set or is null. A length of
                // exactly 1024 passes, because only lengths above 1024 are reported.
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }

            // Nothing is returned for an unset Count, Sections, DisplayCount or Label.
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
            // Second and later calls throw, so the deserializer's value is never replaced.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
