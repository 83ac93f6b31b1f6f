using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using S = System;
using D = System.Diagnostics;
using N = Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Icons that can be used to mark service properties in GUI
    /// </summary>
    [DataContract(Name = "Icon")]
    public class Icon :  IExtensionData, IEquatable<Icon>, IValidatableObject
    {
        /// <summary>
        /// Defines the values for Placement
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PlacementEnum
        {
            /// <summary>
            /// Enum PRE for value: PRE
            /// </summary>
            [EnumMember(Value = "PRE")]
            PRE = 1,

            /// <summary>
            /// Enum POST for value: POST
            /// </summary>
            [EnumMember(Value = "POST")]
            POST = 2
        }



        /// <summary>
        /// Nullable with a separate flag, so "not set", "set to null" and "set to a value" can be
        /// told apart when serializing.
        /// </summary>
        private PlacementEnum? _Placement;
        private bool _flagPlacement;

        /// <summary>
        /// Property placement in GUI
        /// </summary>
        /// <value>Property placement in GUI</value>
        [DataMember(Name = "placement", EmitDefaultValue = true)]
        public virtual PlacementEnum? Placement { 
            get 
            {
                return _Placement;
            }
            set
            {
                _Placement = value;
                // Any assignment marks Placement for output; assigning null writes "placement":
                // null.
                _flagPlacement = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Placement should be serialized
        ///
        /// </summary>
        /// <returns>true if Placement should be serialized; otherwise, false.</returns>
        public bool ShouldSerializePlacement()
        {
            // Newtonsoft.Json calls this by naming convention to leave unassigned Placement out of
            // the JSON.
            return _flagPlacement;
        }
        /// <summary>
        /// Defines the values for SizeUnit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SizeUnitEnum
        {
            /// <summary>
            /// Enum Px for value: px
            /// </summary>
            [EnumMember(Value = "px")]
            Px = 1,

            /// <summary>
            /// Enum Rem for value: rem
            /// </summary>
            [EnumMember(Value = "rem")]
            Rem = 2,

            /// <summary>
            /// Enum Pc for value: pc
            /// </summary>
            [EnumMember(Value = "pc")]
            Pc = 3
        }



        private SizeUnitEnum? _SizeUnit;
        private bool _flagSizeUnit;

        /// <summary>
        /// Size unit type. Possible Values : px, rem, pc. 
        /// </summary>
        /// <value>Size unit type. Possible Values : px, rem, pc. </value>
        [DataMember(Name = "size_unit", EmitDefaultValue = true)]
        public virtual SizeUnitEnum? SizeUnit { 
            get 
            {
                return _SizeUnit;
            }
            set
            {
                _SizeUnit = value;
                _flagSizeUnit = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether SizeUnit should be serialized
        ///
        /// </summary>
        /// <returns>true if SizeUnit should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeSizeUnit()
        {
            return _flagSizeUnit;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="Icon" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Icon()
        {
        }



        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Property displayed before or after this icon
        /// </summary>
        /// <value>Property displayed before or after this icon</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { 
            get 
            {
                return _Type;
            }
            set
            {
                _Type = value;
                // The flag is set even for null, so an explicit null Type is emitted rather than
                // omitted.
                _flagType = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Type should be serialized
        ///
        /// </summary>
        /// <returns>true if Type should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        private string _Color;
        private bool _flagColor;

        /// <summary>
        /// Icon color
        /// </summary>
        /// <value>Icon color</value>
        [DataMember(Name = "color", EmitDefaultValue = true)]
        public virtual string Color { 
            get 
            {
                return _Color;
            }
            set
            {
                _Color = value;
                _flagColor = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Color should be serialized
        ///
        /// </summary>
        /// <returns>true if Color should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeColor()
        {
            return _flagColor;
        }

        /// <summary>
        /// The property summary describes a minimum per unit (px 12, rem 1, pc 80), but Validate
        /// enforces only a minimum of 1 regardless of SizeUnit.
        /// </summary>
        private decimal? _Size;
        private bool _flagSize;

        /// <summary>
        /// Icon size in specified units. Size unit decides the minimum allowed size. Minimum allowed size for px is 12, rem is 1 and pc is 80.
        /// </summary>
        /// <value>Icon size in specified units. Size unit decides the minimum allowed size. Minimum allowed size for px is 12, rem is 1 and pc is 80.</value>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual decimal? Size { 
            get 
            {
                return _Size;
            }
            set
            {
                _Size = value;
                _flagSize = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Size should be serialized
        ///
        /// </summary>
        /// <returns>true if Size should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeSize()
        {
            return _flagSize;
        }

        private List<Tooltip> _Tooltip;
        private bool _flagTooltip;

        /// <summary>
        /// Tooltip configuration being shown on hover of icon.
        /// </summary>
        /// <value>Tooltip configuration being shown on hover of icon.</value>
        [DataMember(Name = "tooltip", EmitDefaultValue = true)]
        public virtual List<Tooltip> Tooltip { 
            get 
            {
                return _Tooltip;
            }
            set
            {
                _Tooltip = value;
                // The list reference is stored, not copied, so later changes to the caller's list
                // show up in this Icon.
                _flagTooltip = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Tooltip should be serialized
        ///
        /// </summary>
        /// <returns>true if Tooltip should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeTooltip()
        {
            return _flagTooltip;
        }

        [JsonExtensionData]
        private N.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>the additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Icon);
        }

        /// <summary>
        /// Returns true if Icon instances are equal
        /// </summary>
        /// <param name="input">Instance of Icon to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Icon input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Placement == input.Placement ||
                            (this.Placement != null &&
                            this.Placement.Equals(input.Placement))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Color == input.Color ||
                    (this.Color != null &&
                    this.Color.Equals(input.Color))
                ) && 
                (
                    this.SizeUnit == input.SizeUnit ||
                            (this.SizeUnit != null &&
                            this.SizeUnit.Equals(input.SizeUnit))
                ) && 
                (
                    this.Size == input.Size ||
                            (this.Size != null &&
                            this.Size.Equals(input.Size))
                ) && 
                (
                    this.Tooltip == input.Tooltip ||
                    this.Tooltip != null &&
                    input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip)
                ) && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-by-59 chain wrap on int overflow instead of throwing in
            // checked builds.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null Placement hashes as 0, while a set value adds the hash of its enum
                    // value.
                    hashCode = (hashCode * 59) + this.Placement.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Color != null)
                    hashCode = (hashCode * 59) + this.Color.GetHashCode();
                    hashCode = (hashCode * 59) + this.SizeUnit.GetHashCode();
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
                if (this.Tooltip != null)
                    foreach (var item in this.Tooltip)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>The string representation of the current object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Placement: " + Placement.ToString() + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("Color: " + Color + ", ");
            sb.Append("SizeUnit: " + SizeUnit.ToString() + ", ");
            sb.Append("Size: " + Size.ToString() + ", ");
            // List<T>.ToString prints the type name, not its items, so tooltip contents do not
            // appear here.
            sb.Append("Tooltip: " + this.Tooltip?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates current instance 
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Only an assigned, non-null Size is checked. Example: 0.5 fails and 1 passes, even
            // with px, where the summary states a minimum of 12.
            if (this._flagSize && this.Size < 1)
            {
               yield return new ValidationResult("Invalid value for Size, must be a value greater than or equal to 1.", new [] { "Size" });
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This guard makes the extension data write-once; a second call throws
            // NotSupportedException.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
