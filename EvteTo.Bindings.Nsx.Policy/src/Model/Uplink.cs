using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Uplink
    /// </summary>
    [DataContract(Name = "Uplink")]
    public class Uplink : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Uplink>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        /// <summary>
        /// Defines UplinkType
        /// </summary>

        [JsonConverter(typeof(StringEnumConverter))]
        public enum UplinkTypeEnum
        {
            /// <summary>
            /// Enum PNIC for value: PNIC
            /// </summary>
            [EnumMember(Value = "PNIC")]
            PNIC = 1,
            
            /// <summary>
            /// Enum LAG for value: LAG
            /// </summary>
            [EnumMember(Value = "LAG")]
            LAG = 2
        }

        /// <summary>
        /// This field is not nullable, so it starts as the enum's zero value, which matches no
        /// member; the flag is what tells "unset" apart.
        /// </summary>
        private UplinkTypeEnum _UplinkType;
        /// <summary>
        /// Set only by the setter; ShouldSerializeUplinkType reads it so an unset type is left out
        /// of ToJson even though the field is marked required.
        /// </summary>
        private bool _flagUplinkType;

        /// <summary>
        /// Gets or Sets UplinkType
        /// </summary>
        [DataMember(Name = "uplink_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual UplinkTypeEnum UplinkType
        {
            get { return _UplinkType;}
            set { _UplinkType = value;
            _flagUplinkType = true; }
        }

        ///<summary>
        ///Checks whether UplinkType has been set or not.
        ///</summary>
        ///<returns>Boolean value indicating if UplinkType has been set or not</returns>
        public bool ShouldSerializeUplinkType()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; returning false
            // drops the field from the output.
            return _flagUplinkType;
        }
        /// <summary>
        /// Defines UplinkInfo
        /// </summary>

        [JsonConverter(typeof(StringEnumConverter))]
        public enum UplinkInfoEnum
        {
            /// <summary>
            /// Enum PRPLANA for value: PRP_LAN_A
            /// </summary>
            [EnumMember(Value = "PRP_LAN_A")]
            PRPLANA = 1,
            
            /// <summary>
            /// Enum PRPLANB for value: PRP_LAN_B
            /// </summary>
            [EnumMember(Value = "PRP_LAN_B")]
            PRPLANB = 2,
            
            /// <summary>
            /// Enum DPU for value: DPU
            /// </summary>
            [EnumMember(Value = "DPU")]
            DPU = 3
        }

        /// <summary>
        /// Nullable, so null means no info; the flag still records an explicit assignment of null,
        /// which then serializes as null.
        /// </summary>
        private UplinkInfoEnum? _UplinkInfo;
        private bool _flagUplinkInfo;

        /// <summary>
        /// Gets or Sets UplinkInfo
        /// </summary>
        [DataMember(Name = "uplink_info", EmitDefaultValue = true)]
        public virtual UplinkInfoEnum? UplinkInfo
        {
            get { return _UplinkInfo;}
            set { _UplinkInfo = value;
            _flagUplinkInfo = true; }
        }

        ///<summary>
        ///Checks whether UplinkInfo has been set or not.
        ///</summary>
        ///<returns>Boolean value indicating if UplinkInfo has been set or not</returns>
        public bool ShouldSerializeUplinkInfo()
        {
            return _flagUplinkInfo;
        }

        /// <summary>
        /// Constructs the Uplink object using the default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public Uplink() 
        { 
        }

        /// <summary>
        /// Required in the contract but null until set; the flag keeps it out of ToJson until the
        /// setter runs.
        /// </summary>
        private string _UplinkName;
        private bool _flagUplinkName;

        /// <summary>
        /// Gets or Sets UplinkName
        /// </summary>
        [DataMember(Name = "uplink_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UplinkName
        {
            get { return _UplinkName;}
            set { _UplinkName = value;
            _flagUplinkName = true; }
        }

        ///<summary>
        ///Checks whether UplinkName has been set or not.
        ///</summary>
        ///<returns>Boolean value indicating if UplinkName has been set or not</returns>
        public bool ShouldSerializeUplinkName()
        {
            return _flagUplinkName;
        }
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON fields that match no declared member, and
        /// writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Property containing the additional Json Fields retrieved in the API response body
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Converted once on first read and cached; later changes to _jsonExtensionData are
                // not reflected, and the result stays null when no extra fields arrived.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the Uplink object to a string representation in Json format for the REST call
        /// </summary>
        /// <returns>String of Uplink object in Json format.</returns>
        public virtual string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so only the fields that were set are
            // written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if Uplink objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Uplink);
        }

        /// <summary>
        /// Returns true if Uplink instances are equal
        /// </summary>
        /// <param name="input">Uplink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Uplink input)
        {
            if (input == null)
                return false;

            // The enum is a value type, so the second test repeats the first; the null checks on
            // the nullable fields keep Equals from being called on null.
            return 
                (
                    this.UplinkType == input.UplinkType ||
                    (this.UplinkType.Equals(input.UplinkType))
                ) && 
                (
                    this.UplinkInfo == input.UplinkInfo ||
                    (this.UplinkInfo != null &&
                    this.UplinkInfo.Equals(input.UplinkInfo))
                ) && 
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null &&
                    this.UplinkName.Equals(input.UplinkName))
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
            // Multiplying by 59 can exceed int range; unchecked makes it wrap instead of throwing.
            // Example: 41 * 59 = 2419 before the type's hash is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                        hashCode = (hashCode * 59) + this.UplinkType.GetHashCode();
                        // A null nullable enum hashes to 0, so it still mixes into the hash
                        // without throwing.
                        hashCode = (hashCode * 59) + this.UplinkInfo.GetHashCode();
                        if (this.UplinkName != null)
                        hashCode = (hashCode * 59) + this.UplinkName.GetHashCode();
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
            sb.Append("UplinkType: ").Append(UplinkType.ToString()).Append(", ");
            // A null UplinkInfo prints as an empty string.
            sb.Append("UplinkInfo: ").Append(UplinkInfo.ToString()).Append(", ");
            sb.Append("UplinkName: ").Append(UplinkName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;

        /// <summary>
        /// Separate from the JSON extension fields: this holds the object handed to
        /// SetExtensionData, or null if that was never called.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed; a second call throws even if the first value was
            // null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
