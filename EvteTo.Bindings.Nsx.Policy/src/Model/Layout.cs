using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Layout Specification defines the layout for children
    /// </summary>
    [DataContract(Name = "Layout")]
    public class Layout : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Layout>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject  {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum HORIZONTAL for value: HORIZONTAL
            /// </summary>
            [EnumMember(Value = "HORIZONTAL")]
            HORIZONTAL = 1,
            /// <summary>
            /// Enum VERTICAL for value: VERTICAL
            /// </summary>
            [EnumMember(Value = "VERTICAL")]
            VERTICAL = 2,
            /// <summary>
            /// Enum GRID for value: GRID
            /// </summary>
            [EnumMember(Value = "GRID")]
            GRID = 3,
            /// <summary>
            /// Enum AUTO for value: AUTO
            /// </summary>
            [EnumMember(Value = "AUTO")]
            AUTO = 4        }
        /// <summary>
        /// Null means the type was not given; per the property description the parent container's
        /// type applies then. Enum members start at 1, so 0 has no named value.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Type of layout. If this property is missing layout type is inherited from the parent container.
        /// </summary>
        /// <value>Type of layout. If this property is missing layout type is inherited from the parent container.</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type { 
            get { return _Type; }
            // Assigning null sets the flag, so an explicit null is written as null, while an
            // unassigned Type is omitted.
            set { _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType() {
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Layout" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Layout() { }
        private LayoutProperties _Properties;
        private bool _flagProperties;

        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [DataMember(Name = "properties", EmitDefaultValue = true)]
        public virtual LayoutProperties Properties { 
            get { return _Properties; }
            // Assigning null still sets the flag, and with EmitDefaultValue the member is then
            // written as null.
            set { _Properties = value;
                _flagProperties = true;
            }
        }
        /// <summary>
        /// Returns whether Properties has been set and should be serialized.
        /// </summary>
        /// <returns>true if Properties has been set (boolean)</returns>
        public bool ShouldSerializeProperties() {
            return _flagProperties;
        }

        /// <summary>
        /// JSON members with no matching DataMember are kept here on read and written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional json properties that are not defined in the model.
        /// </summary>
        /// <value>Unknown properties in the json.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If there is ExtensionData but _jsonExtensionExpandoObject is null, then this is the
                // first time getter is called after deserialization.
                // Converts JObject to ExpandoObject once to expose additional properties as ExpandoObject types.
                if ((_jsonExtensionData != null) && (_jsonExtensionExpandoObject == null))
                {
                    // Converted once and cached; the getter returns null when no extra members
                    // were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, casts to null and compares unequal.
            return this.Equals(input as Layout);
        }

        /// <summary>
        /// Returns true if Layout instances are equal
        /// </summary>
        /// <param name="input">Instance of Layout to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Layout input)
        {
            if (input == null)
                return false;

            // Properties is compared through its own Equals. Extension data is compared
            // structurally, so instances that differ only in unknown members are unequal.
            return 
                (
                    this.Properties == input.Properties ||                    (this.Properties != null &&
                    this.Properties.Equals(input.Properties))
                ) && 
                (
                    this.Type == input.Type ||                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                int hashCode = 41;
                // A null Properties adds nothing, not even a multiply step, while a null Type
                // still adds a zero term. Example with both null and no extension data: 41*59+0 =
                // 2419.
                if (this.Properties != null)
                    hashCode = (hashCode * 59) + this.Properties.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject on the
                // first call.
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
            var sb = new StringBuilder();
            sb.Append("Properties: ").Append(Properties).Append(", ");            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rule applies to Type or Properties here, and Properties is not validated through
            // this method.
            yield break;
        }

        #region Implementation of IExtensionData

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // SetExtensionData may run once; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion
    }

}
