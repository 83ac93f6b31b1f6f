/*
 * Holds a label/value widget configuration for Newtonsoft JSON, on top of WidgetConfiguration,
 * with the JsonSubtypes converter keyed on "resource_type". Each setter raises a flag, and
 * Json.NET calls the matching ShouldSerialize method, so only members that were assigned are
 * written. JSON members that match no declared property are kept in _jsonExtensionData and shown
 * lazily as an ExpandoObject. Equals and GetHashCode join the base class result with this class's
 * fields and the extension data, and Validate runs the base rules before its own length check on
 * Navigation.
 */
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
/// Label/value widget configuration
/// </summary>
[JsonConverter(typeof(JsonSubtypes), "resource_type")]
[DataContract(Name = "LabelValueConfiguration")]
public class LabelValueConfiguration : WidgetConfiguration, IExtensionData, IEquatable<LabelValueConfiguration>, IValidatableObject
	{  
        /// <summary>
        /// StringEnumConverter honors EnumMember, so VERTICALLYALIGNED is written and read as
        /// "VERTICALLY_ALIGNED"; the members start at 1, so 0 names no member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SubTypeEnum
        {
            [EnumMember(Value = "VERTICALLY_ALIGNED")]
            VERTICALLYALIGNED = 1,
            [EnumMember(Value = "HORIZONTALLY_ALIGNED")]
            HORIZONTALLYALIGNED = 2
        }

        /// <summary>
        /// The nullable value plus its flag tell "never assigned" apart from "assigned null".
        /// </summary>
        private SubTypeEnum? _SubType;
        private bool _flagSubType;
        [DataMember(Name="sub_type", EmitDefaultValue=true)]
        public virtual SubTypeEnum? SubType 
        { 
            get 
            { 
                return _SubType;
            }
            set 
                { 
                _SubType = value;
                    // The flag is set even when value is null, so an explicit null is still
                    // written as "sub_type": null, since EmitDefaultValue is true.
                    _flagSubType = true;
                }
        }

        /// <summary>
        /// Json.NET finds this method by its name; returning false leaves sub_type out of the
        /// output.
        /// </summary>
        public bool ShouldSerializeSubType()
        {
            return _flagSubType;
        }

        private string _Navigation;
        private bool _flagNavigation;
        /// <summary>
        /// URL associated to box. clicking on box will navigate the URL.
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
                    _flagNavigation = true;
                }
        }

        /// <summary>
        /// Returns whether Navigation has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }

        private Layout _Layout;
        private bool _flagLayout;
        /// <summary>
        /// Get Layout
        /// </summary>
        [DataMember(Name="layout", EmitDefaultValue=true)]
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

        /// <summary>
        /// Returns whether Layout has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLayout()
        {
            return _flagLayout;
        }

        private List<PropertyItem> _Properties;
        private bool _flagProperties;
        /// <summary>
        /// Json.NET puts every JSON member with no matching property here on read and writes them
        /// back out on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [DataMember(Name="properties", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PropertyItem> Properties 
        { 
            get 
            { 
                return _Properties;
            }
            set 
                { 
                _Properties = value;
                    _flagProperties = true;
                }
        }

        /// <summary>
        /// Returns whether Properties has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeProperties()
        {
            return _flagProperties;
        }

        [JsonIgnore]

        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; while _jsonExtensionData is null the result stays null
                // and is tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }



	/// <summary>
	/// All flags start false, so a new instance writes only the members assigned after it is built,
	/// plus whatever the base class writes.
	/// </summary>
	[JsonConstructor]
	public LabelValueConfiguration()
	{
	}

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        
        public override string ToJson()
        {
         // Indented output matters to the JsonWrapper subclass, whose ordinal string comparison
         // against this text also counts whitespace and key order.
         return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // as gives null for a non-LabelValueConfiguration argument, and the typed overload
            // turns that into false.
            return Equals(input as LabelValueConfiguration);
        }

        /// <summary>
        /// Returns true if LabelValueConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LabelValueConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LabelValueConfiguration input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are the same reference, null included, or when
            // Equals holds. Properties are compared item by item in order, so a null list and an
            // empty list differ. JToken.DeepEquals treats two null extension objects as equal.
            return 
                base.Equals(input) && 
                (
                    Navigation == input.Navigation ||
                    (Navigation != null &&
                    Navigation.Equals(input.Navigation))
                ) && 
                base.Equals(input) && 
                (
                    Layout == input.Layout ||
                    (Layout != null &&
                    Layout.Equals(input.Layout))
                ) && 
                base.Equals(input) && 
                (
                    Properties == input.Properties ||
                    (Properties != null &&
                    input.Properties != null &&
                    Properties.SequenceEqual(input.Properties))
                ) && 
                base.Equals(input) && 
                (
                    SubType == input.SubType ||
                    (SubType != null &&
                    SubType.Equals(input.SubType))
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
                // Seeded with the base hash, then each non-null field is folded in as hash * 59 +
                // fieldHash; for Navigation "x" that is base * 59 + "x".GetHashCode().
                int hashCode = base.GetHashCode();
                if (Navigation != null)
                    hashCode = hashCode * 59 + Navigation.GetHashCode();

                if (Layout != null)
                    hashCode = hashCode * 59 + Layout.GetHashCode();

                // Each item is folded in order, and a null item adds 0, so the order of Properties
                // changes the hash.
                if (Properties != null)
                    foreach (var item in Properties)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                    // Folded in without a null check, because a null SubType hashes to 0.
                    hashCode = hashCode * 59 + SubType.GetHashCode();
                
                // Reading AdditionalProperties can build the ExpandoObject cache, but the hash
                // itself uses the raw JObject.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
	    sb.Append("Navigation: " + Navigation + ", ");
	    sb.Append("Layout: " + Layout + ", ");
	    // A List is appended through List.ToString, which prints the type name and not the items.
	    sb.Append("Properties: " + Properties + ", ");
	    sb.Append("SubType: " + SubType);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns><see cref="IValidationResult"/>.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so callers see inherited errors before this class's own.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }

            // Checked only once Navigation has been assigned; a length of 1024 passes and 1025
            // fails.
            if (_flagNavigation && Navigation != null && Navigation.Length > 1024)
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new[] { "Navigation" });
        }


        private object __extensionData;
        /// <summary>
        /// Marks that SetExtensionData has already run, so the value can be given only once.
        /// </summary>
        bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes the same value or null, because a null
            // first value still counts as set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
