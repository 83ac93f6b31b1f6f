/*
 * Holds one dropdown entry as a JSON data model: the required strings value and field, optional
 * short and full display names, and a free-form additional value, all read and written through
 * Newtonsoft.Json under their DataMember names. Each property setter also raises a private flag,
 * and the matching ShouldSerialize method returns that flag, so ToJson writes only properties that
 * were assigned, and writes an assigned null too. JSON properties that match no member are kept as
 * extension data and count in equality and hashing. Validate reports over-long display names.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using Dynamic = System.Dynamic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using JsonSubTypes;
    
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi;

    
    /// <summary>
    /// With DataContract on the class, Json.NET serializes only members marked DataMember, so the
    /// backing fields, flags and helper methods stay out of the JSON.
    /// </summary>
    [DataContract(Name = "DropdownItem")]

    public class DropdownItem : IExtensionData, IEquatable<DropdownItem>, IValidatableObject
    {
        #region Properties

        
        private string _Value;
        
        /// <summary>
        /// The Value setter raises this flag and nothing in the class clears it, so it records that
        /// Value was assigned at least once, even to null.
        /// </summary>
        private bool _flagValue;
        
        
        /// <summary>
        /// Get or Set Value
        /// </summary>
        [DataMember(Name="value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value { get { return _Value; } set { _Value = value; _flagValue = true; } }
        
        
        /// <summary>
        /// Json.NET calls a public method named ShouldSerialize plus the property name before
        /// writing that property, so Value is left out of the output until it has been assigned.
        /// </summary>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        
        
        private string _Field;
        
        private bool _flagField;
        
        
        /// <summary>
        /// Get or Set Field
        /// </summary>
        [DataMember(Name="field", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Field { get { return _Field; } set { _Field = value; _flagField = true; } }
        
        
        public bool ShouldSerializeField()
        {
            return _flagField;
        }
        
        
        private string _ShortDisplayName;
        
        private bool _flagShortDisplayName;
        
        
        /// <summary>
        /// Get or Set ShortDisplayName
        /// </summary>
        [DataMember(Name="short_display_name", EmitDefaultValue = true)]
        public virtual string ShortDisplayName { get { return _ShortDisplayName; } set { _ShortDisplayName = value; _flagShortDisplayName = true; } }
        
        
        public bool ShouldSerializeShortDisplayName()
        {
            return _flagShortDisplayName;
        }
        
        
        private string _DisplayName;
        
        private bool _flagDisplayName;
        
        
        /// <summary>
        /// Get or Set DisplayName
        /// </summary>
        [DataMember(Name="display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _flagDisplayName = true; } }
        
        
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        
        
        /// <summary>
        /// AdditionalValue is typed object, so it can hold any JSON value. Equality and hashing use
        /// its JSON content.
        /// </summary>
        private object _AdditionalValue;
        
        /// <summary>
        /// As with the other flags, an AdditionalValue explicitly set to null is still written,
        /// while one never assigned is left out.
        /// </summary>
        private bool _flagAdditionalValue;
        
        
        /// <summary>
        /// Get or Set AdditionalValue
        /// </summary>
        [DataMember(Name="additional_value", EmitDefaultValue = true)]
        public virtual object AdditionalValue { get { return _AdditionalValue; } set { _AdditionalValue = value; _flagAdditionalValue = true; } }
        
        
        public bool ShouldSerializeAdditionalValue()
        {
            return _flagAdditionalValue;
        }
        
        
        /// <summary>
        /// Json.NET puts incoming JSON properties that match no member into this object and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        [JsonIgnore]
        private Dynamic.ExpandoObject _jsonExtensionExpandoObject;

         /// <summary>
         /// Gives dynamic access to the extension data, and stays null when no unknown properties
         /// were read.
         /// </summary>
         [JsonIgnore]
         public Dynamic.ExpandoObject AdditionalProperties
              {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first read and cached, so later reads return the same instance.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        
        
        #endregion Properties
        
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public DropdownItem()
        {
        }
        
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return Equals(input as DropdownItem);
        }
        
        /// <summary>
        /// Returns true if DropdownItem instances are equal.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownItem input) 
        {
            if (input == null) {
                return false;
            }
            // Strings match when == holds, which compares ordinally and case-sensitively and
            // treats two nulls as equal. AdditionalValue matches on the same reference or on
            // deep-equal JSON trees, and null against non-null never matches. Two items with no
            // extension data both give a null AdditionalProperties and match, and otherwise the
            // raw JObjects are compared deeply. The flags are not compared, so an unassigned
            // property equals one set to null.
            return 
                (
                    Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    Field == input.Field ||
                    (this.Field != null &&
                    this.Field.Equals(input.Field))
                ) && 
                (
                    ShortDisplayName == input.ShortDisplayName ||
                    (this.ShortDisplayName != null &&
                    this.ShortDisplayName.Equals(input.ShortDisplayName))
                ) && 
                (
                    DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    AdditionalValue == input.AdditionalValue ||
                    (this.AdditionalValue != null &&
                    
                    input.AdditionalValue != null && JToken.DeepEquals(JToken.FromObject(this.AdditionalValue), JToken.FromObject(input.AdditionalValue)))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Starts at 41 and folds in each non-null member as hash*59 + memberHash, skipping
            // nulls just as Equals treats nulls as equal; with only Value set, the result is 41*59
            // + Value.GetHashCode() = 2419 + Value.GetHashCode().
            int hashCode = 41;
            
            // Overflow wraps around instead of throwing.
            unchecked {
                if (Value != null)
                {
                    hashCode = hashCode * 59 + Value.GetHashCode();
                }
                
                if (Field != null)
                {
                    hashCode = hashCode * 59 + Field.GetHashCode();
                }
                
                if (ShortDisplayName != null)
                {
                    hashCode = hashCode * 59 + ShortDisplayName.GetHashCode();
                }
                
                if (DisplayName != null)
                {
                    hashCode = hashCode * 59 + DisplayName.GetHashCode();
                }
                
                if (AdditionalValue != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(JToken.FromObject(AdditionalValue));
                }
                
                // Only the null check uses the cached ExpandoObject; the raw JObject is what gets
                // hashed.
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Shows the four strings and AdditionalValue as text; a null value appends nothing,
            // and extension data is not shown.
            var sb = new StringBuilder();
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("Field: ").Append(Field).Append(", ");
            sb.Append("ShortDisplayName: ").Append(ShortDisplayName).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("AdditionalValue: ").Append(AdditionalValue).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validation routine for the class. Validates all the constraints set on the properties in the class.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            
            // Checks only a value set through the setter: a ShortDisplayName of 1025 characters
            // yields one result, and a null or unassigned name yields none.
            if (this._flagShortDisplayName && ShortDisplayName != null && ShortDisplayName.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for ShortDisplayName, length must be less than 1024.", new [] { "ShortDisplayName" });
            }
            
            
            // Runs independently of the check above, so two over-long names give two results.
            if(this._flagDisplayName && DisplayName != null && DisplayName.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for DisplayName, length must be less than 1024.", new [] { "DisplayName" });
            }
       
            yield break;
        }

        #region ExtensionData
        /// <summary>
        /// Holds the payload for the IExtensionData contract; it stays null until SetExtensionData
        /// runs.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts a single call: the first stores the value and raises _extensionDataSet, and any
        /// later call throws NotSupportedException, even with null or the same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
        #endregion ExtensionData

    }
}
