/*
 * Models a network summary as one required network name, read and written by Newtonsoft under the
 * "network" key. Unmatched JSON properties are kept in an extension object and take part in
 * equality and hashing. Equals hands the comparison to a JsonWrapper subclass when the other
 * object is one.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data model for a network summary that names a single network. Comparison covers the name and
    /// the extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Summary")]
    public class VcenterNamespaceManagementSupervisorsNetworksSummary : System.IEquatable<VcenterNamespaceManagementSupervisorsNetworksSummary>, EvteTo.Binding.OpenApi.Model.IExtensionData, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        [JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        
        
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsNetworksSummary()
        {
        }
        
        [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Network
        {
            get;
            set;
        }
        
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension object to an expando on first non-null read and caches
                // it. When no extra properties were read it returns null each time.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
            }
        }
        
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksSummary);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksSummary input)
        {
            if (input == null)
                return false;
            // The wrapper compares JSON text instead of fields.
            if (input is VcenterNamespaceManagementSupervisorsNetworksSummaryJsonWrapper)
                return input.Equals((object)this);
            
            // The names are compared with ordinal, case-sensitive string equality.
            return 
            (
                this.Network == input.Network ||
                (this.Network != null &&
                this.Network.Equals(input.Network))
            ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// With Network null and no extra properties, the result stays 41. With only Network set to
        /// n, it is 41*59 + hash(n).
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.Network != null)
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                // Adds the extension data only when extra JSON properties were read.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("Network: ").Append(Network);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Always yields an empty sequence, so a missing Network is not reported.
            yield break;
        }
        #region IExtensionData Support
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Stores the value on the first call only. Any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion IExtensionData Support
    }
}
