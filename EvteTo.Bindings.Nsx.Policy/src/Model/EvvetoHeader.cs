using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// Request and response model in which only fields that have been explicitly assigned are
    /// serialized.
    /// </summary>
    [DataContract(Name = "EvvetoHeader")]
    public class EvvetoHeader : IExtensionData, IEquatable<EvvetoHeader>, IValidatableObject
    {
        [JsonConverterAttribute(typeof(StringEnumConverter))]
        public enum MsgTypeEnum
        {
            /// <summary>
            /// Enum SOLICITATION for NEIGHBOR_SOLICITATION
            /// </summary>
            [EnumMember(Value = "NEIGHBOR_SOLICITATION")]
            SOLICITATION = 1,
            
            /// <summary>
            /// Enum ADVERTISEMENT for NEIGHBOR_ADVERTISEMENT
            /// </summary>
            [EnumMember(Value = "NEIGHBOR_ADVERTISEMENT")]
            ADVERTISEMENT = 2
        }


        
        /// <summary>
        /// Nullable so that "unset" is different from any enum member; the enum has no zero value.
        /// </summary>
        private MsgTypeEnum? _MsgType;

        /// <summary>
        /// Set by any assignment, null included, so assigning null still sends msg_type explicitly.
        /// </summary>
        private bool _flagMsgType;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// StringEnumConverter writes the EnumMember names, for example ADVERTISEMENT becomes
        /// "NEIGHBOR_ADVERTISEMENT".
        /// </summary>
        [DataMember(Name="msg_type", EmitDefaultValue=true)]
        public virtual MsgTypeEnum? MsgType
        { 
            get => _MsgType;
            set
            {
                _MsgType = value;
                _flagMsgType = true;
            }
        }

        /// <summary>
        /// Returns true if MsgType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMsgType()
        {
            // Controls output through Json.NET's ShouldSerialize convention, which takes
            // precedence over EmitDefaultValue.
            return _flagMsgType;
        }

        [JsonConstructor]
        public EvvetoHeader()
        {
        }

        private string _DstIp;

        private bool _flagDstIp;

        [DataMember(Name="dst_ip", EmitDefaultValue=true)]
        public virtual string DstIp
        { 
            get => _DstIp;
            set
            {
                _DstIp = value;
                // Marks the field for output even when value is null.
                _flagDstIp = true;
            }
        }

        /// <summary>
        /// Returns true if DstIp has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDstIp()
        {
            return _flagDstIp;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily and cached; later edits to _jsonExtensionData do not reach it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject =
                                                         _jsonExtensionData?.ToObject<ExpandoObject>());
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
            return this.Equals(input as EvvetoHeader);
        }

        /// <summary>
        /// Returns true if EvvetoHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of EvvetoHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvvetoHeader input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.MsgType == input.MsgType ||
                    (this.MsgType != null &&
                    this.MsgType.Equals(input.MsgType))
                ) && 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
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

            // The multiply may overflow, and unchecked lets it wrap instead of throwing in a
            // checked build.
            unchecked
            {
                int hashCode = 41;
                // A null MsgType hashes to 0 and SOLICITATION hashes to 1, so the two stay
                // distinct.
                hashCode = (hashCode * 59) + this.MsgType.GetHashCode();
                if (this.DstIp != null)
                    hashCode = hashCode * 59 + this.DstIp.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("MsgType: ").Append(MsgType).Append(", ");
            sb.Append("DstIp: ").Append(DstIp);
            return sb.ToString();
        }
        #region Custom Code

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                // May be called only once per instance.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
