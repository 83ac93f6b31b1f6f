using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Container Configuration
    /// </summary>
    [DataContract(Name = "ContainerConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ContainerConfiguration :WidgetConfiguration,  IExtensionData, IEquatable<ContainerConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Container default navigation
        /// </summary>
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        public virtual string Navigation
        {
            // Each setter raises a flag; the flag, not the value, decides serialization, so
            // assigning null still writes "navigation": null.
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
        private string _Navigation;
        private bool _flagNavigation;

        /// <summary>
        /// Returns true if Navigation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNavigation()
        {
            // Picked up by Newtonsoft.Json by name through the ShouldSerialize convention;
            // renaming the property requires renaming this method.
            return _flagNavigation;
        }

        /// <summary>
        /// Gets or Sets Header
        /// </summary>
        [DataMember(Name = "header", EmitDefaultValue = true)]
        public virtual Header Header
        {
            get
            {
                return _Header;
            }
            set
            {
                _Header = value;
                _flagHeader = true;
            }
        }
        private Header _Header;
        private bool _flagHeader;

        /// <summary>
        /// Returns true if Header has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHeader()
        {
            return _flagHeader;
        }


        /// <summary>
        /// Gets or Sets Widgets
        /// </summary>
        [DataMember(Name = "widgets", EmitDefaultValue = true)]
        public virtual List<WidgetItem> Widgets
        {
            get
            {
                return _Widgets;
            }
            set
            {
                // Stores the caller's list reference; later changes to that list show up in this
                // object and in its JSON.
                _Widgets = value;
                _flagWidgets = true;
            }
        }
        private List<WidgetItem> _Widgets;
        private bool _flagWidgets;

        /// <summary>
        /// Returns true if Widgets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeWidgets()
        {
            return _flagWidgets;
        }

        /// <summary>
        /// Gets or Sets Layout
        /// </summary>
        [DataMember(Name = "layout", EmitDefaultValue = true)]
        public virtual Layout Layout
        {
            get
            {
                return _Layout;
            }
            set
            {
                _Layout = value;
                _flagLayout = true;
            }
        }
        private Layout _Layout;
        private bool _flagLayout;

        /// <summary>
        /// Returns true if Layout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLayout()
        {
            return _flagLayout;
        }


        /// <summary>
        /// Gets or Sets Labels
        /// </summary>
        [DataMember(Name = "labels", EmitDefaultValue = true)]
        public virtual List<Label> Labels
        {
            get
            {
                return _Labels;
            }
            set
            {
                _Labels = value;
                _flagLabels = true;
            }
        }
        private List<Label> _Labels;
        private bool _flagLabels;

        /// <summary>
        /// Returns true if Labels has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLabels()
        {
            return _flagLabels;
        }


        /// <summary>
        /// Gets JsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets AdditionalProperties for unknown fields that might be provided in future API response
        /// Should not be serialized when generating JSON from the current object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once from the captured unknown fields and cached; null when the JSON
                // had no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ContainerConfiguration() { }

        public override string ToJson()
        {
            // Newtonsoft.Json resolves the converter declared on this class from the
            // "resource_type" discriminator when reading, so the runtime type follows that field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContainerConfiguration);
        }

        /// <summary>
        /// Returns true if ContainerConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerConfiguration input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before each field; the result is the same, only the
            // work repeats.
            return base.Equals(input) &&
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && base.Equals(input) &&
                (
                    this.Header == input.Header ||
                    (this.Header != null &&
                    this.Header.Equals(input.Header))
                ) && base.Equals(input) &&
                (
                    this.Widgets == input.Widgets ||
                    (this.Widgets != null &&
                    input.Widgets != null &&
                    this.Widgets.SequenceEqual(input.Widgets))
                ) && base.Equals(input) &&
                (
                    this.Layout == input.Layout ||
                    (this.Layout != null &&
                    this.Layout.Equals(input.Layout))
                ) && base.Equals(input) &&
                (
                    this.Labels == input.Labels ||
                    (this.Labels != null &&
                    input.Labels != null &&
                    this.Labels.SequenceEqual(input.Labels))
                ) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash*59+fieldHash, e.g. base 41 and Navigation
                // hash 3 give 41*59+3 = 2422.
                int hashCode = base.GetHashCode();
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                if (this.Header != null)
                    hashCode = hashCode * 59 + this.Header.GetHashCode();
                if (this.Widgets != null)
                    foreach (var item in this.Widgets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Layout != null)
                    hashCode = hashCode * 59 + this.Layout.GetHashCode();
                if (this.Labels != null)
                    foreach (var item in this.Labels)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            var text = new StringBuilder();
            text.Append("Navigation: " + this.Navigation + ", ");
            text.Append("Header: " + this.Header?.ToString() + ", ");
            // List ToString prints the type name, not the elements.
            text.Append("Widgets: " + this.Widgets?.ToString() + ", ");
            text.Append("Layout: " + this.Layout?.ToString() + ", ");
            text.Append("Labels: " + this.Labels?.ToString());
            return text.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            EvteTo.Binding.OpenApi.Model.Validation.ValidationResult __vR;

            // Base results come first, then this class's own checks.
            foreach(var __vR1 in base.Validate()) {
                yield return __vR1;
            };

            // Navigation (string) maxLength
            if (this._flagNavigation && this.Navigation != null && this.Navigation.Length > 1024) {
                __vR = new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Navigation, length must be less than 1024.", new[] { "Navigation" });;
                yield return __vR;
            }
        }

        /// <summary>
        /// Getter for extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Setter for extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; a second call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        /// <summary>
        /// Flag to avoid setting extension data several times
        /// </summary>
        private bool _extensionDataSet = false;
    }
}
