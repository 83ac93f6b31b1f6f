#pragma warning disable 108, 114, 219, 162, 168

using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    
    
    
    /// <summary>
    /// Model for a source and destination IP pair. Each property has a set-flag that
    /// ShouldSerialize reports, so a property is written to JSON only after its setter has run,
    /// even when the value is null.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "NetworkInfo")]
    public class NetworkInfo : IExtensionData, System.IEquatable<NetworkInfo>, IValidatableObject
    {
        private string _SrcIp;
        private bool _flagSrcIp;
        private string _DstIp;
        private bool _flagDstIp;
        /// <summary>
        /// Receives every JSON property not bound to a member, so unknown fields survive a read and
        /// are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first access and then cached. Changes to the
        /// JObject after that first read are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public NetworkInfo()
        {
        }

        [System.Runtime.Serialization.DataMember(Name = "src_ip", EmitDefaultValue = true)]
        public virtual string SrcIp
        {
            get
            {
                return this._SrcIp;
            }

            set
            {
                // Setting null still marks the field as set, so src_ip is then emitted as an
                // explicit null rather than omitted.
                this._SrcIp = value;
                this._flagSrcIp = true;
            }
        }

        /// <summary>
        /// If value is true, src_ip should be serialized
        /// </summary>
        /// <return>true, if src_ip should be serialized, false otherwise</return>
        public bool ShouldSerializeSrcIp()
        {
            return this._flagSrcIp;
        }

        [System.Runtime.Serialization.DataMember(Name = "dst_ip", EmitDefaultValue = true)]
        public virtual string DstIp
        {
            get
            {
                return this._DstIp;
            }

            set
            {
                this._DstIp = value;
                this._flagDstIp = true;
            }
        }

        /// <summary>
        /// If value is true, dst_ip should be serialized
        /// </summary>
        /// <return>true, if dst_ip should be serialized, false otherwise</return>
        public bool ShouldSerializeDstIp()
        {
            return this._flagDstIp;
        }

        /// <summary>
        /// Additional Properties contains all the properties in json, which are not defined as part of the model
        /// </summary>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache stays null while there is no extension data, so the conversion is
                // retried on every access until data exists.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the object into indented Json format.
        /// </summary>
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
            return this.Equals(input as NetworkInfo);
        }

        /// <summary>
        ///  Returns true if NetworkInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // String comparison is ordinal and case-sensitive. Two null IPs count as equal through
            // the == branch.
            return 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                ) &&
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 fold each non-null part in order. For example, with only
            // SrcIp set, the result is 41*59 + SrcIp.GetHashCode(), that is 2419 + the string
            // hash. Overflow wraps silently in unchecked arithmetic.
            int hashCode = 41;

            if (this.SrcIp != null)
            {
                hashCode = (hashCode * 59) + this.SrcIp.GetHashCode();
            }
            if (this.DstIp != null)
            {
                hashCode = (hashCode * 59) + this.DstIp.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();

            sb.Append("SrcIp: ").Append(SrcIp).Append(", ");
            sb.Append("DstIp: ").Append(DstIp);

            return sb.ToString();
        }

        /// <summary>
        /// Validate NetworkInfo
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the data that is not bound to any specific property.
        /// </summary>
        /// <returns>Data that is not bound to any specific property.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the data that is not bound to any specific property.
        /// </summary>
        /// <param name="extensionData">Data that is not bound to any specific property.</param>
        public void SetExtensionData(object extensionData)
        {
            // Accepts one call only. A second call throws, so extension data cannot be replaced
            // after the first assignment.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
