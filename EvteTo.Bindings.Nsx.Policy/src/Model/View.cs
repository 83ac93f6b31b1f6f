using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Collections;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// View
    /// </summary>
    [DataContract(Name = "View")]
    public class View : ManagedResource, IExtensionData, IEquatable<View>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs a value with a flag; the flag records that the setter ran, so an
        /// explicit null is told apart from a property never set.
        /// </summary>
        private string _IncludeRoles;
        private bool _flagIncludeRoles;

        private List<WidgetItem> _Widgets;
        private bool _flagWidgets;

        private string _DisplayName;
        private bool _flagDisplayName;

        private int? _Weight;
        private bool _flagWeight;

        private string _ExcludeRoles;
        private bool _flagExcludeRoles;

        private bool? _Shared;
        private bool _flagShared;


        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on deserialize and
        /// writes them back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="View" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public View() : base()
        {
            
        }

        /// <summary>
        /// Gets or Sets IncludeRoles
        /// </summary>
        [DataMember(Name = "include_roles", EmitDefaultValue = true)]
        public virtual string IncludeRoles
        {
            get { return _IncludeRoles;}
            set
            {
                _IncludeRoles = value;
                // The flag is set even when the value is null, so assigning null still makes the
                // property serialize as an explicit JSON null.
                _flagIncludeRoles = true;
            }
        }

        /// <summary>
        /// Returns true if IncludeRoles has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIncludeRoles()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name; a false result leaves the
            // member out of the JSON entirely, even though EmitDefaultValue is true.
            return _flagIncludeRoles;
        }
        
        /// <summary>
        /// List of widgets.
        /// </summary>
        /// <value>List of widgets.</value>
        [DataMember(Name = "widgets", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<WidgetItem> Widgets
        {
            get { return _Widgets;}
            set
            {
                _Widgets = value;
                _flagWidgets = true;
            }
        }

        /// <summary>
        /// Returns true if Widgets has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeWidgets()
        {
            // Widgets is marked required, yet it is still left out of the JSON until it is
            // assigned.
            return _flagWidgets;
        }
        
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get { return _DisplayName;}
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        
        /// <summary>
        /// The weight indicates the importance of the View. The odd weight indicates the left of the tab and the even weight to the right. Please see the OpenAPI code for how this is done in react.
        /// </summary>
        /// <value>The weight indicates the importance of the View. The odd weight indicates the left of the tab and the even weight to the right. Please see the OpenAPI code for how this is done in react.</value>
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public virtual int? Weight
        {
            get { return _Weight;}
            set
            {
                _Weight = value;
                _flagWeight = true;
            }
        }

        /// <summary>
        /// Returns true if Weight has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }
        
        /// <summary>
        /// Gets or Sets ExcludeRoles
        /// </summary>
        [DataMember(Name = "exclude_roles", EmitDefaultValue = true)]
        public virtual string ExcludeRoles
        {
            get { return _ExcludeRoles;}
            set
            {
                _ExcludeRoles = value;
                _flagExcludeRoles = true;
            }
        }

        /// <summary>
        /// Returns true if ExcludeRoles has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeExcludeRoles()
        {
            return _flagExcludeRoles;
        }
        
        /// <summary>
        /// Gets or Sets Shared
        /// </summary>
        [DataMember(Name = "shared", EmitDefaultValue = true)]
        public virtual bool? Shared
        {
            get { return _Shared;}
            set
            {
                _Shared = value;
                _flagShared = true;
            }
        }

        /// <summary>
        /// Returns true if Shared has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShared()
        {
            return _flagShared;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built on the first read and cached. Extension data that changes
            // after that first read is not reflected, and the result stays null when no unknown
            // members were present.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a View becomes null here, so the comparison returns false.
            return this.Equals(input as View);
        }

        /// <summary>
        /// Returns true if View instances are equal
        /// </summary>
        /// <param name="input">Instance of View to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(View input)
        {
            if (input == null)
                return false;

            // Base equality is checked once at the start, so the later repeated base.Equals calls
            // cannot change the result.
            if (!base.Equals(input))
                return false;
            // A pair of null strings or nullable values counts as equal. Widgets are compared item
            // by item in order, so the same items in a different order make the views unequal.
            return 
                (
                    this.IncludeRoles == input.IncludeRoles ||
                    (this.IncludeRoles != null &&
                    this.IncludeRoles.Equals(input.IncludeRoles))
                ) && base.Equals(input) &&
                (
                    this.Widgets == input.Widgets ||
                    this.Widgets != null &&
                    input.Widgets != null &&
                    this.Widgets.SequenceEqual(input.Widgets)
                ) && base.Equals(input) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && base.Equals(input) &&
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                    this.Weight.Equals(input.Weight))
                ) && base.Equals(input) &&
                (
                    this.ExcludeRoles == input.ExcludeRoles ||
                    (this.ExcludeRoles != null &&
                    this.ExcludeRoles.Equals(input.ExcludeRoles))
                ) && base.Equals(input) &&
                (
                    this.Shared == input.Shared ||
                    (this.Shared != null &&
                    this.Shared.Equals(input.Shared))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Properties are mixed in with the multiplier 59, starting from the base hash. Only
            // Weight and Shared are added when null; a null nullable hashes to 0.
            int hashCode = base.GetHashCode();
                if (this.IncludeRoles != null)
                    hashCode = (hashCode * 59) + this.IncludeRoles.GetHashCode();
                if (this.Widgets != null)
                    foreach (var item in this.Widgets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.Weight.GetHashCode();
                    if (this.ExcludeRoles != null)
                    hashCode = (hashCode * 59) + this.ExcludeRoles.GetHashCode();
                    
                    hashCode = (hashCode * 59) + this.Shared.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            // Overflow wraps here only when the project compiles unchecked; no unchecked block is
            // used in this method.
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("IncludeRoles: ").Append(IncludeRoles).Append(", ");
            // Appending a List writes its type name, not its items.
            sb.Append("Widgets: ").Append(Widgets).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Weight: ").Append(Weight).Append(", ");
            sb.Append("ExcludeRoles: ").Append(ExcludeRoles).Append(", ");
            sb.Append("Shared: ").Append(Shared);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validate
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation results come first, followed by this type's length checks.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
                // IncludeRoles (string) maxLength
                if (this._flagIncludeRoles && this.IncludeRoles != null && this.IncludeRoles.Length > 1024)
                {
                    yield return new ValidationResult("Invalid value for IncludeRoles, length must be less than 1024.", new[] { "IncludeRoles" });
                }
                // DisplayName (string) maxLength
                if (this._flagDisplayName && this.DisplayName != null && this.DisplayName.Length > 255)
                {
                    yield return new ValidationResult("Invalid value for DisplayName, length must be less than 255.", new[] { "DisplayName" });
                }
                // ExcludeRoles (string) maxLength
                if (this._flagExcludeRoles && this.ExcludeRoles != null && this.ExcludeRoles.Length > 1024)
                {
                    yield return new ValidationResult("Invalid value for ExcludeRoles, length must be less than 1024.", new[] { "ExcludeRoles" });
                }
                yield break;
        }
        
        #region IExtensionData
        /// <summary> 
        /// Get extension data
        /// </summary> 
        public object GetExtensionData() 
        { 
            // This returns the object stored through SetExtensionData, not the JSON extension data
            // held in _jsonExtensionData.
            return __extensionData; 
        } 
        
        /// <summary> 
        /// Set extension data 
        /// </summary> 
        public void SetExtensionData(Object extensionData) 
        { 
            // Extension Data should be set only once by the deserializer 
            // This setter method will be called for each unknown member 
            // Therefore we need a flag to prevent overwriting the Extension Data 
            if (this._extensionDataSet) 
            { 
                // A second call always throws, so the first value stored is kept.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); 
            } 
            else 
            { 
                this._extensionDataSet = true; 
                this.__extensionData = extensionData; 
            } 
        } 
        
        private Object __extensionData; 
        private bool _extensionDataSet = false; 
        #endregion IExtensionData 
        
    }
}
