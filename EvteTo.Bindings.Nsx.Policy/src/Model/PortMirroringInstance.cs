using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Describes port mirroring service instance.
    /// </summary>
        [DataContract(Name = "PortMirroringInstance")]
    public class PortMirroringInstance : PolicyConfigResource, IEquatable<PortMirroringInstance>, IValidatableObject , IExtensionData
    {
        /// <summary>
        /// Defines Direction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum {
            
            /// <summary>
            /// Enum INGRESS for value: INGRESS
            /// </summary>
            [EnumMember(Value = "INGRESS")]
            INGRESS = 1,
            
            /// <summary>
            /// Enum EGRESS for value: EGRESS
            /// </summary>
            [EnumMember(Value = "EGRESS")]
            EGRESS = 2,
            
            /// <summary>
            /// Enum BIDIRECTIONAL for value: BIDIRECTIONAL
            /// </summary>
            [EnumMember(Value = "BIDIRECTIONAL")]
            BIDIRECTIONAL = 3
        }

        
        
        /// <summary>
        /// Direction stays null until assigned. The flag records whether the setter ran, so an
        /// explicit null is still sent when the caller set it.
        /// </summary>
        private DirectionEnum? _Direction;
        private bool _flagDirection;

        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        [DataMember(Name="direction", EmitDefaultValue=true)]
        public virtual DirectionEnum? Direction { 
			// Returns null both when the value was never set and when null was assigned; only the
			// flag tells the two cases apart.
			get { 
				return _Direction;
			 }
            // Any assignment, including null, marks the property for serialization.
            set {
				_Direction = value;
				_flagDirection = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. Direction is written only after its
        /// setter has run, so untouched properties are left out of the request body.
        /// </summary>
        public bool ShouldSerializeDirection() {
            return _flagDirection;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringInstance" />
        /// class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringInstance() { }
        /// <summary>
        /// DestinationGroup is marked required in the contract, but nothing here enforces that. An
        /// unset value is simply not emitted, because ShouldSerializeDestinationGroup returns
        /// false.
        /// </summary>
        private string _DestinationGroup;
        private bool _flagDestinationGroup;

        /// <summary>
        /// Path of port mirroring group where the service instance is installed
        /// </summary>
        /// <value>Path of port mirroring group where the service instance is installed</value>
        [DataMember(Name="destination_group", IsRequired = true, EmitDefaultValue=true)]
        public virtual string DestinationGroup { 
			get { 
				return _DestinationGroup;
			 }
            set {
				_DestinationGroup = value;
				_flagDestinationGroup = true;
            }
        }

        /// <summary>
        /// DestinationGroup is left out of the JSON until it has been assigned, even though it is
        /// required.
        /// </summary>
        public bool ShouldSerializeDestinationGroup() {
            return _flagDestinationGroup;
        }

        /// <summary>
        /// Valid values lie in the range 60 to 65535 inclusive. Validate checks this range, but the
        /// setter does not.
        /// </summary>
        private int? _SnapLength;
        private bool _flagSnapLength;

        /// <summary>
        /// Intended snap length for truncated frames,  applicable only for capture type EXTRACT_HEADER and EXTRACT_HEADER_AND_PAYLOAD
        /// </summary>
        /// <value>Intended snap length for truncated frames,  applicable only for capture type EXTRACT_HEADER and EXTRACT_HEADER_AND_PAYLOAD</value>
        [DataMember(Name="snap_length", EmitDefaultValue=true)]
        public virtual int? SnapLength { 
			get { 
				return _SnapLength;
			 }
            set {
				_SnapLength = value;
				_flagSnapLength = true;
            }
        }

        /// <summary>
        /// SnapLength is written only when it has been assigned, so an unset value never reaches
        /// the server.
        /// </summary>
        public bool ShouldSerializeSnapLength() {
            return _flagSnapLength;
        }

        /// <summary>
        /// Newtonsoft.Json places JSON properties that match no member here, and writes them back
        /// when serializing.
        /// </summary>
        [JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets the additional properties that are not explicitly defined in the schema
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
          get {
            // The conversion happens once and is then cached. Extension data that changes later is
            // not reflected in the cached object.
            if (_jsonExtensionExpandoObject == null) {
                // If no unknown properties were read, the result is null.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, becomes null and compares unequal.
            return Equals(input as PortMirroringInstance);
        }

        /// <summary>
        /// Returns true if PortMirroringInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringInstance input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    Direction == input.Direction ||
                    (Direction != null &&
                    Direction.Equals(input.Direction))
                ) && 
                base.Equals(input) && 
                (
                    DestinationGroup == input.DestinationGroup ||
                    (DestinationGroup != null &&
                    DestinationGroup.Equals(input.DestinationGroup))
                ) && 
                base.Equals(input) && 
                (
                    SnapLength == input.SnapLength ||
                    (SnapLength != null &&
                    SnapLength.Equals(input.SnapLength))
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
            // Direction and SnapLength are nullable value types, so calling GetHashCode on them
            // gives 0 when they are unset and does not throw.
            int hashCode = base.GetHashCode(); 
              hashCode = hashCode * 59 + Direction.GetHashCode();
                if (DestinationGroup != null)
                    hashCode = hashCode * 59 + DestinationGroup.GetHashCode();
              hashCode = hashCode * 59 + SnapLength.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Direction: ").Append(Direction).Append(", ");
            sb.Append("DestinationGroup: ").Append(DestinationGroup).Append(", ");
            sb.Append("SnapLength: ").Append(SnapLength);
            return sb.ToString();
        }

         /// <summary>
         /// To validate all properties of the instance
         /// </summary>
         /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // Maximum (SnapLength) = 65535
            if(this._flagSnapLength && this.SnapLength > 65535)
            {
                yield return new ValidationResult("Invalid value for SnapLength, must be a value less than or equal to 65535.", new [] { "SnapLength" });
            }

            // Minimum (SnapLength) = 60
            if (this._flagSnapLength && this.SnapLength < 60)
            {
                yield return new ValidationResult("Invalid value for SnapLength, must be a value greater than or equal to 60.", new [] { "SnapLength" });
            }

        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data can be assigned once only. A second call throws, even when it passes
            // null.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
