using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using i = EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{  
/// <summary>
/// Label
/// </summary>
[DataContract(Name = "Label")]
public class Label : IExtensionData, IEquatable<Label>, IValidatableObject
	{  

        /// <summary>
        /// Each property pairs a backing field with a set flag; the flag is raised by any
        /// assignment, including null, and is never cleared, so an explicit null is still written
        /// to JSON while a never-assigned field is left out.
        /// </summary>
        private string _Navigation;
        private bool _flagNavigation;
        /// <summary>
        /// URL associated to label. Client need to navigate URL. This is removed in Policy API and need to consider whether this can be part of action.
        /// </summary>
        [DataMember(Name="navigation", EmitDefaultValue=true)]
        public virtual string Navigation 
        { 
            get 
            { 
                return _Navigation;
            }
            set 
                { 
                _Navigation = value;
                    // The flag goes up even for a null value, which is how a caller sends an
                    // explicit JSON null instead of omitting the field.
                    _flagNavigation = true;
                }
        }

        /// <summary>
        /// Returns whether Navigation has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNavigation()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming this
            // method or the property silently turns the field back into always-serialized.
            return _flagNavigation;
        }

        private string _Text;
        private bool _flagText;
        /// <summary>
        /// Label text.
        /// </summary>
        [DataMember(Name="text", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Text 
        { 
            get 
            { 
                return _Text;
            }
            set 
                { 
                _Text = value;
                    // Text is marked IsRequired, yet it is only emitted once this flag is set, so
                    // an untouched Text is left out of the output altogether.
                    _flagText = true;
                }
        }

        /// <summary>
        /// Returns whether Text has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeText()
        {
            return _flagText;
        }

        private List<Icon> _Icons;
        private bool _flagIcons;
        /// <summary>
        /// List of icon to be load on top of label.
        /// </summary>
        [DataMember(Name="icons", EmitDefaultValue=true)]
        public virtual List<Icon> Icons 
        { 
            get 
            { 
                return _Icons;
            }
            set 
                { 
                _Icons = value;
                    _flagIcons = true;
                }
        }

        /// <summary>
        /// Returns whether Icons has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIcons()
        {
            return _flagIcons;
        }

        private string _Condition;
        private bool _flagCondition;
        /// <summary>
        /// Condition which determines when label is visible.
        /// </summary>
        [DataMember(Name="condition", EmitDefaultValue=true)]
        public virtual string Condition 
        { 
            get 
            { 
                return _Condition;
            }
            set 
                { 
                _Condition = value;
                    _flagCondition = true;
                }
        }

        /// <summary>
        /// Returns whether Condition has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }

        /// <summary>
        /// The JObject marked JsonExtensionData collects JSON members with no matching property
        /// during deserialization and writes them back out on serialization.
        /// </summary>
        private bool? _Hover;
        private bool _flagHover;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the extension data; it is built once and is not refreshed
        /// if the JObject changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// True if label visibility is on mouse hover. If false, label will always be visible.
        /// </summary>
        [DataMember(Name="hover", EmitDefaultValue=true)]
        public virtual bool? Hover 
        { 
            get 
            { 
                return _Hover;
            }
            set 
                { 
                _Hover = value;
                    _flagHover = true;
                }
        }

        /// <summary>
        /// Returns whether Hover has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHover()
        {
            return _flagHover;
        }

        [JsonIgnore]

        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily on first read; when no unknown members were captured this stays
                // null and the property returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }



	[JsonConstructor]
	public Label()
	{
	}

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        
        public virtual string ToJson()
        {
         return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Label);
        }

        /// <summary>
        /// Returns true if Label instances are equal
        /// </summary>
        /// <param name="input">Instance of Label to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Label input)
        {
            if (input == null)
                return false;

            // Nulls compare as equal through the == branch; Icons is compared element by element,
            // so two distinct lists with equal items count as equal.
            return 
                (
                    Navigation == input.Navigation ||
                    (Navigation != null &&
                    Navigation.Equals(input.Navigation))
                ) && 
                (
                    Text == input.Text ||
                    (Text != null &&
                    Text.Equals(input.Text))
                ) && 
                (
                    Icons == input.Icons ||
                    (Icons != null &&
                    input.Icons != null &&
                    Icons.SequenceEqual(input.Icons))
                ) && 
                (
                    Condition == input.Condition ||
                    (Condition != null &&
                    Condition.Equals(input.Condition))
                ) && 
                (
                    Hover == input.Hover ||
                    (Hover != null &&
                    Hover.Equals(input.Hover))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds 41 and multiplies by 59 per field; for example, a Label with only Text set
                // hashes to 41 * 59 + Text.GetHashCode().
                int hashCode = 41;
                if (Navigation != null)
                    hashCode = hashCode * 59 + Navigation.GetHashCode();

                if (Text != null)
                    hashCode = hashCode * 59 + Text.GetHashCode();

                if (Icons != null)
                    foreach (var item in Icons)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (Condition != null)
                    hashCode = hashCode * 59 + Condition.GetHashCode();

                    // No null check is needed here, because GetHashCode on an empty bool? returns
                    // 0.
                    hashCode = hashCode * 59 + Hover.GetHashCode();
                
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
	    sb.Append("Navigation: " + Navigation + ", ");
	    sb.Append("Text: " + Text + ", ");
	    // A List prints as its type name here, not as its items.
	    sb.Append("Icons: " + Icons + ", ");
	    sb.Append("Condition: " + Condition + ", ");
	    sb.Append("Hover: " + Hover);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns><see cref="IValidationResult"/>.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Each length check applies only once the field has been assigned; a null value
            // passes. A length of exactly 1024 passes, despite the wording of the message.
            if (_flagNavigation && Navigation != null && Navigation.Length > 1024)
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new[] { "Navigation" });

            // The limit of 255 is inclusive: a 255-character text passes and 256 fails.
            if (_flagText && Text != null && Text.Length > 255)
                yield return new ValidationResult("Invalid value for Text, length must be less than 255.", new[] { "Text" });

            if (_flagCondition && Condition != null && Condition.Length > 1024)
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new[] { "Condition" });
        }


        private object __extensionData;
        bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set-once rule: a second call throws, so only the first extension data supplied is
            // kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
