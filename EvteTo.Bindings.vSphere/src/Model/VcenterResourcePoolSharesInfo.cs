using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;SharesInfo&gt;&gt; data structure defines the configuration for shares.  The
    /// error &lt;&lt;com.evteto.vapi.std.errors.invalid_argument&gt;&gt; is reported if &lt;&lt;SharesInfo.level&gt;&gt;
    /// is not &lt;&lt;SharesLevel.CUSTOM&gt;&gt; and &lt;&lt;SharesInfo.shares&gt;&gt; are
    /// specified. The default value of &lt;&lt;SharesInfo.shares&gt;&gt; is zero and can
    /// be skipped during creation if &lt;&lt;SharesInfo.level&gt;&gt; is &lt;&lt;SharesLevel.CUSTOM&gt;&gt;.
    /// </summary>
    [DataContract(Name = "Vcenter.ResourcePool.SharesInfo")]
    public class VcenterResourcePoolSharesInfo : IExtensionData, IEquatable<VcenterResourcePoolSharesInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties land in this object during deserialization and are written back
        /// out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterResourcePoolSharesInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterResourcePoolSharesInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Shares
        /// </summary>
        [DataMember(Name = "shares", EmitDefaultValue = true)]
        public virtual long? Shares { get; set; }

        /// <summary>
        /// Shares Requested. When the level &lt;&lt;VcenterResourcePoolResourceAllocationInfo.CpuAllocation.SharesInfo.Level&gt;&gt;
        /// is &lt;&lt;VcenterResourcePoolSharesLevel.Custom&gt;&gt;, &lt;&lt;VcenterResourcePoolResourceAllocationInfo.CpuAllocation.SharesInfo.Share&gt;&gt;
        /// is read-write; otherwise, it is read-only.  Shares Requested. When the level &lt;&lt;VcenterResourcePoolResourceAllocationInfo.MemoryAllocation.SharesInfo.Level&gt;&gt;
        /// is &lt;&lt;VcenterResourcePoolSharesLevel.Custom&gt;&gt;, &lt;&lt;VcenterResourcePoolResourceAllocationInfo.MemoryAllocation.SharesInfo.Share&gt;&gt;
        /// is read-write; otherwise, it is read-only.
        /// </summary>
        /// <value>Shares Requested. When the level &lt;&lt;VcenterResourcePoolResourceAllocationInfo.CpuAllocation.SharesInfo.Level&gt;&gt;
        /// is &lt;&lt;VcenterResourcePoolSharesLevel.Custom&gt;&gt;, &lt;&lt;VcenterResourcePoolResourceAllocationInfo.CpuAllocation.SharesInfo.Share&gt;&gt;
        /// is read-write; otherwise, it is read-only.  Shares Requested. When the level &lt;&lt;VcenterResourcePoolResourceAllocationInfo.MemoryAllocation.SharesInfo.Level&gt;&gt;
        /// is &lt;&lt;VcenterResourcePoolSharesLevel.Custom&gt;&gt;, &lt;&lt;VcenterResourcePoolResourceAllocationInfo.MemoryAllocation.SharesInfo.Share&gt;&gt;
        /// is read-write; otherwise, it is read-only.</value>
        [DataMember(Name = "level", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Level { get; set; }

        /// <summary>
        /// Built lazily from the extension data on first read and then reused; it is not rebuilt if
        /// the JObject changes afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return Equals(input as VcenterResourcePoolSharesInfo);
        }
        /// <summary>
        /// Returns true if VcenterResourcePoolSharesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterResourcePoolSharesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterResourcePoolSharesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterResourcePoolSharesInfoJsonWrapper)
                return input.Equals((object)this);
            return
                (
                    Shares == input.Shares ||
                    (Shares != null &&
                    Shares.Equals(input.Shares))
                ) &&
                (
                    Level == input.Level ||
                    (Level != null &&
                    Level.Equals(input.Level))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing; the seed 41 and multiplier 59 spread each
            // field's contribution.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // An empty nullable long hashes to 0, so no null check is needed for Shares.
                hashCode = hashCode * 59 + Shares.GetHashCode();
                // A null Level is skipped rather than contributing a value.
                if (Level != null)
                    hashCode = hashCode * 59 + Level.GetHashCode();
                if (AdditionalProperties != null)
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
            sb.Append("Shares: " + Shares + ", ");
            // Extension data does not appear in the string form.
            sb.Append("Level: " + Level);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; any later call throws and leaves the stored
            // value as it was.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
            }
            __extensionData = extensionData;
        }
    }
}
