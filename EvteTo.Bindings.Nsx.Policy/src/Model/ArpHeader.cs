using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model of an ARP packet header. Each settable member has a flag that records whether it was
    /// assigned, so serialization can leave out members that were never set, even when their value
    /// is the default.
    /// </summary>
    [DataContract(Name = "ArpHeader")]
    public class ArpHeader :  IExtensionData, IEquatable<ArpHeader>, IValidatableObject
    {
        // Backing variables and Flags for each settable scalar member.
        private OpCodeEnum _OpCode;
        /// <summary>
        /// Set only by the OpCode setter; without it an unset OpCode would still serialize as its
        /// default enum value.
        /// </summary>
        private bool _flagOpCode;
        private string _DstIp;
        private bool _flagDstIp;
        private string _SrcIp;
        private bool _flagSrcIp;
        /// <summary>
        /// Gets or Sets OpCode
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OpCodeEnum
        {
            /// <summary>
            /// Enum REQUEST for "ARP_REQUEST"
            /// </summary>
            [EnumMember(Value = "ARP_REQUEST")]
            REQUEST = 1,
            /// <summary>
            /// Enum REPLY for "ARP_REPLY"
            /// </summary>
            [EnumMember(Value = "ARP_REPLY")]
            REPLY = 2
        }
        /// <summary>
        /// Gets or Sets OpCode
        /// </summary>
        [DataMember(Name = "op_code", IsRequired = true, EmitDefaultValue = true)]
        public virtual OpCodeEnum OpCode { 
            // Assigning any value, including the default, marks OpCode as set and therefore
            // serialized.
            set {
                _OpCode = value;
                _flagOpCode = true;
            } 
            get {
                        return _OpCode;
                }
        }
        
        /// <summary>
        /// Returns true if OpCode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOpCode()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention, so an unset op_code is
            // omitted even though it is marked required.
            return _flagOpCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ArpHeader" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ArpHeader()
        {
        }

        /// <summary>
        /// Gets or Sets DstIp
        /// </summary>
        [DataMember(Name = "dst_ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DstIp { 
            // Assigning null still marks DstIp as set, so it serializes as an explicit null rather
            // than being omitted.
            set {
                _DstIp = value;
                _flagDstIp = true;
            } 
            get {
                        return _DstIp;
                }
        }
        
        /// <summary>
        /// Returns true if DstIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDstIp()
        {
            return _flagDstIp;
        }
        /// <summary>
        /// Gets or Sets SrcIp
        /// </summary>
        [DataMember(Name = "src_ip", EmitDefaultValue = true)]
        public virtual string SrcIp { 
            set {
                _SrcIp = value;
                _flagSrcIp = true;
            } 
            get {
                        return _SrcIp;
                }
        }
        
        /// <summary>
        /// Returns true if SrcIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSrcIp()
        {
            return _flagSrcIp;
        }
        // Json extension data object for unmapped fields. 
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        // Backing variable for unmapped fields created as expando object. 
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns unmapped fields as expando object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The expando is built once on first access and cached; later changes to the extension
            // data are not reflected. Stays null when no unmapped fields were read.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
        /// <summary>
        /// Returns the model object as Json string.
        /// </summary>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only members that were set appear in
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ArpHeader);
        }

        /// <summary>
        /// Returns true if ArpHeader instances are equal.
        /// </summary>
        public bool Equals(ArpHeader input)
        {
            if (input == null) 
            {
                return false;
            }

            // Set flags are not compared: an unset member and one explicitly set to the same value
            // count as equal.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                ) && 
                (
                    this.OpCode == input.OpCode ||
                    this.OpCode.Equals(input.OpCode)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing; the multiply-add over 41 and 59 is meant to
            // wrap.
            unchecked
            {
                int hashCode = 41;
                if (this.DstIp != null)
                    hashCode = hashCode * 59 + this.DstIp.GetHashCode();
                if (this.SrcIp != null)
                    hashCode = hashCode * 59 + this.SrcIp.GetHashCode();
                    // OpCode is a non-nullable enum, so it always contributes to the hash.
                    hashCode = hashCode * 59 + this.OpCode.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Builds a string representation of the object.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("DstIp: ").Append(DstIp).Append(", ");
            sb.Append("SrcIp: ").Append(SrcIp).Append(", ");
            // The ToString result here is discarded; only the Append matters.
            sb.Append("OpCode: ").Append(OpCode).ToString();
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the object.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for this model, so validation always succeeds.
            yield break;
        }
        // Extension data set by the deserializer.
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets unknown fields. This method is intended to be used by deserializer.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            // Only the first call is allowed; any later call throws, so the deserializer's data
            // cannot be overwritten.
            if (this._extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
