using CompilerServices = System.Runtime.CompilerServices;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Defintion of the node type data
    /// 
    /// Use the AdditionalProperties property
    /// to access properties that are not known to the SDK.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.ClusterSizeInfo.VmInfo")]
    public class VcenterNamespaceManagementClusterSizeInfoVmInfo : IExtensionData, IEquatable<VcenterNamespaceManagementClusterSizeInfoVmInfo>, IValidatableObject
    {
        #region _jsonExtensionData
        /// <summary>
        /// Newtonsoft.Json fills this object with every JSON field that has no matching member, so
        /// a round trip through ToJson writes those unknown fields back out.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built view of _jsonExtensionData. It is filled on first read of
        /// AdditionalProperties and is never rebuilt afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        /// <summary>
        /// Default constructor for deserialization
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClusterSizeInfoVmInfo()
        {
        }


        /// <summary>
        /// DataMember for CoresPerSocket
        /// </summary>
        [DataMember(Name = "cores_per_socket", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CoresPerSocket { get; set; }

        /// <summary>
        /// In megabytes.
        /// </summary>
        /// <remarks>
        /// The property value &gt;= 0
        /// </remarks>
        /// <value>In megabytes.</value>
        [DataMember(Name = "memory", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Memory { get; set; }

        /// <summary>
        /// DataMember for Capacity
        /// </summary>
        [DataMember(Name = "capacity", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Capacity { get; set; }

        /// <summary>
        /// DataMember for Count
        /// </summary>
        [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Count { get; set; }

        /// <summary>
        /// Gets additional properties
        ///
        /// Use AdditionalProperties to fetch
        /// additional properties that are not know to the SDK. The SDK creates
        /// additionalProperties map only if the json data structure received from the
        /// server has more fields than the corresponding SDK structure. These are
        /// the fields that are not defined in the Model file from which the SDK structure
        /// is generated.
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // The conversion happens once, and later reads return the same ExpandoObject
                // instance. If no unknown fields were deserialized, the result stays null and the
                // conversion is tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json serialization for the class.
        /// </summary>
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
            return this.Equals(input as VcenterNamespaceManagementClusterSizeInfoVmInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterSizeInfoVmInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterSizeInfoVmInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClusterSizeInfoVmInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClusterSizeInfoVmInfoJsonWrapper)
                return input.Equals((object)this);

            // The four long fields are compared by value.
            return 
                ( 
                    this.CoresPerSocket == input.CoresPerSocket ||
                    this.CoresPerSocket.Equals(input.CoresPerSocket)
                ) && 
                ( 
                    this.Memory == input.Memory ||
                    this.Memory.Equals(input.Memory)
                ) && 
                ( 
                    this.Capacity == input.Capacity ||
                    this.Capacity.Equals(input.Capacity)
                ) && 
                ( 
                    this.Count == input.Count ||
                    this.Count.Equals(input.Count)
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
            // This is a multiply-and-add hash with seed 41 and factor 59, for example 41*59 +
            // CoresPerSocket.GetHashCode(). Unchecked int arithmetic lets it wrap silently instead
            // of throwing on overflow.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.CoresPerSocket.GetHashCode();
                hashCode = (hashCode * 59) + this.Memory.GetHashCode();
                hashCode = (hashCode * 59) + this.Capacity.GetHashCode();
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                // A null AdditionalProperties adds nothing to the hash.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Unknown fields are left out of this text, so two instances that print the same may
            // still differ in AdditionalProperties.
            sb.Append("CoresPerSocket: ").Append(CoresPerSocket).Append(", ");
            sb.Append("Memory: ").Append(Memory).Append(", ");
            sb.Append("Capacity: ").Append(Capacity).Append(", ");
            sb.Append("Count: ").Append(Count);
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

        /// <summary>
        /// Gets the _extensionData
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
             return this.__extensionData;
        }

        /// <summary>
        /// Set _extensionData. This will be called during deserialization
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once per instance, and a second call throws
            // NotSupportedException. Because the flag is never cleared, an instance cannot be
            // reused for a second deserialization.
            if(this._extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// This store is separate from _jsonExtensionData, which Newtonsoft.Json fills through
        /// [JsonExtensionData], so the two can hold different content.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
