/*
 * Holds a multi-widget configuration that Newtonsoft.Json reads and writes, along with a wrapper
 * that stands in for one using a raw JSON string. Each property setter raises a flag that its
 * ShouldSerialize method returns, so only assigned properties are written. JSON keys that match no
 * member land in an extension JObject, which takes part in equality, hashing and round-tripping.
 * Validate runs the base checks first and then limits the length of Navigation. The wrapper keeps
 * only its string: ToJson, equality and hashing use it, its hiding properties throw, and its
 * validation yields nothing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Multi-widget configuration content.
    /// </summary>
    [DataContract(Name = "MultiWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class MultiWidgetConfiguration: EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration, IExtensionData, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.MultiWidgetConfiguration>, IValidatableObject {
        /// <summary>
        /// Holds the list exactly as assigned; _flagWidgets records whether the setter ever ran,
        /// even if it was given null.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.WidgetItem> _Widgets;
        private bool _flagWidgets;

        [JsonConstructor]
        public MultiWidgetConfiguration() {
        }

        /// <summary>
        /// List of widgets.
        /// </summary>
        /// <value>List of widgets.</value>
        [DataMember(Name = "widgets", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EvteTo.Bindings.Nsx.Policy.Model.WidgetItem> Widgets {
            get {
                return _Widgets;
            }
            set {
                _Widgets = value;
                _flagWidgets = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by naming convention; for example, a new object serializes with no
        /// widgets key, while setting Widgets = null writes "widgets": null because
        /// EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeWidgets() {
            return _flagWidgets;
        }

        private string _Navigation;
        private bool _flagNavigation;

        /// <summary>
        /// Determine the context in which the default widget will be shown
        /// </summary>
        /// <value>Determine the context in which the default widget will be shown</value>
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        public virtual string Navigation {
            get {
                return _Navigation;
            }
            set {
                _Navigation = value;
                _flagNavigation = true;
            }
        }

        /// <summary>
        /// Works the same way as the Widgets gate: Navigation is written only after it has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeNavigation() {
            return _flagNavigation;
        }

        /// <summary>
        /// Newtonsoft fills this with every JSON property that matches no member on read and writes
        /// them back on serialize, so unknown keys survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Output passes through the ShouldSerialize gates and the extension data, so it holds only
        /// assigned properties plus any unknown keys.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as EvteTo.Bindings.Nsx.Policy.Model.MultiWidgetConfiguration);
        }

        /// <summary>
        /// Compares inherited state, then Widgets, then Navigation with ordinal string equality,
        /// then unknown keys by deep JSON equality; a null input, or an object that is not this
        /// type reaching the object overload, gives false.
        /// </summary>
        public bool Equals(EvteTo.Bindings.Nsx.Policy.Model.MultiWidgetConfiguration input) {
            if (input == null) {
                return false;
            }

            // Widgets match when both are null, the same list, or equal item by item in order.
            return base.Equals(input) &&
                (Widgets == input.Widgets ||
                    Widgets != null &&
                        input.Widgets != null &&
                        Widgets.SequenceEqual(input.Widgets)
                ) &&
                base.Equals(input) && 
                (Navigation == input.Navigation ||
                    (Navigation != null &&
                        Navigation.Equals(input.Navigation))) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Folds each part in as hash * 59 + part, with overflow wrapping under the default
        /// unchecked context; for example, a base hash of 1 and widgets hashing to 2 and 3 give (1
        /// * 59 + 2) * 59 + 3 = 3602, and a null item counts as 0 while keeping its place in the
        /// order.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (Widgets != null) {
                foreach (var item in Widgets)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            if (Navigation != null) {
                hashCode = (hashCode * 59) + Navigation.GetHashCode();
            }

            // Reading AdditionalProperties here also fills its cache; it is non-null only when
            // unknown keys were read, and in that case the JObject's hash is mixed in.
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString gives the type name, so this shows the list's type rather than its
            // items, and shows nothing when Widgets is null.
            sb.Append("Widgets: " + Widgets?.ToString() + ", ");
            sb.Append("Navigation: " + Navigation);
            return sb.ToString();
        }

        /// <summary>
        /// Base results come first; Navigation is checked only when it was assigned and is not
        /// null, so a 1024-character value passes and a 1025-character value yields one result
        /// naming Navigation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
            if (_flagNavigation && Navigation != null && Navigation.Length > 1024) {
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new[] { "Navigation" });
            }

        }

        /// <summary>
        /// Getter for extension data.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Setter for extension data.
        /// </summary>
        /// <param name="extensionData"> value to be set as extension data.</param>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// Carries a JSON string in place of a parsed model so it can go wherever a
    /// MultiWidgetConfiguration is expected, and ToJson hands back the string as given.
    /// </summary>
    public class MultiWidgetConfigurationJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.MultiWidgetConfiguration, IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.MultiWidgetConfiguration> {
        private readonly string _jsonString;

        public MultiWidgetConfigurationJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties with new rather than override, so code holding the object
        /// as MultiWidgetConfiguration reaches the base getters and sees unset values, while access
        /// through the wrapper type throws.
        /// </summary>
        public new List<EvteTo.Bindings.Nsx.Policy.Model.WidgetItem> Widgets {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Navigation {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as EvteTo.Bindings.Nsx.Policy.Model.MultiWidgetConfiguration);
        }

        /// <summary>
        /// Any difference in formatting makes the two unequal.
        /// </summary>
        public bool Equals(EvteTo.Bindings.Nsx.Policy.Model.MultiWidgetConfiguration input) {
            if (input == null) {
                return false;
            }

            // Compares against the other side's ToJson, so a plain model equals this wrapper only
            // when its indented serialization matches the string character for character; a null
            // string equals only a null ToJson result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Hashes the raw string, which keeps the hash consistent with the ordinal string
            // comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so neither the base checks nor the Navigation length limit run on
        /// wrapped JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
