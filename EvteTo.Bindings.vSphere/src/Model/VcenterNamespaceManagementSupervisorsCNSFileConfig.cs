using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains configuration options for setting the K8S CNS file.
    /// </summary>
    [DataContract(Name = @"Vcenter.NamespaceManagement.Supervisors.CNSFileConfig")]
    public class VcenterNamespaceManagementSupervisorsCNSFileConfig  : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCNSFileConfig>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on deserialize and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and kept afterwards, so later changes
        /// to the JObject are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCNSFileConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsCNSFileConfig()
        {
        }

        /// <summary>
        /// Gets or Sets VsanClusters
        /// </summary>
        [DataMember(Name = @"vsan_clusters", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> VsanClusters { get; set; }

        /// <summary>
        /// Is null when the JSON carried no extra members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts only once; a null result is retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCNSFileConfig);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsCNSFileConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsCNSFileConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsCNSFileConfig input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsCNSFileConfigJsonWrapper)
                return input.Equals((object)this);
            // Clusters must match in order and by value; two null lists count as equal, one null
            // and one empty do not.
            return 
                (
                    this.VsanClusters == input.VsanClusters ||
                    this.VsanClusters != null &&
                    input.VsanClusters != null &&
                    this.VsanClusters.SequenceEqual(input.VsanClusters)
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
                if (this.VsanClusters != null)
                    foreach (var item in this.VsanClusters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name rather than the cluster names.
            sb.Append("VsanClusters: " + VsanClusters?.ToString());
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

        private Object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Keeps an opaque object for the deserializer, separate from the JSON extension data
        /// above.
        /// </summary>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // May be set only once per instance; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
