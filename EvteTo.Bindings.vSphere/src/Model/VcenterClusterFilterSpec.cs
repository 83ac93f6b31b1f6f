using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The contract name gives the qualified schema name; the JSON key of each list comes from its
    /// DataMember name.
    /// </summary>
    [DataContract(Name = "Vcenter.Cluster.FilterSpec")]
    public class VcenterClusterFilterSpec : IExtensionData, IEquatable<VcenterClusterFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterClusterFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterClusterFilterSpec()
        {
        }

        /// <summary>
        /// Validate the cluster.and determine if the corresponding datacenter matches one of the datacenters.
        /// </summary>
        /// <value>Validate the cluster.and determine if the corresponding datacenter matches one of the datacenters.</value>
        [DataMember(Name = "datacenters", EmitDefaultValue = true)]
        public virtual List<string> Datacenters { get; set; }

        /// <summary>
        /// Validate the cluster. Determine if it matches one of the clusters.
        /// </summary>
        /// <value>Validate the cluster. Determine if it matches one of the clusters.</value>
        [DataMember(Name = "clusters", EmitDefaultValue = true)]
        public virtual List<string> Clusters { get; set; }

        /// <summary>
        /// Validate the name of the cluster. Determine if the name matches one of these names.
        /// </summary>
        /// <value>Validate the name of the cluster. Determine if the name matches one of these names.</value>
        [DataMember(Name = "names", EmitDefaultValue = true)]
        public virtual List<string> Names { get; set; }

        /// <summary>
        /// Validates that the parent folder of this cluster is present in the set of the specified folders.If not specified then the clusters in all the folders will be returned.
        /// </summary>
        /// <value>Validates that the parent folder of this cluster is present in the set of the specified folders.If not specified then the clusters in all the folders will be returned.</value>
        [DataMember(Name = "folders", EmitDefaultValue = true)]
        public virtual List<string> Folders { get; set; }
        /// <summary>
        /// Unknown JSON fields are exposed here as an ExpandoObject built from the captured
        /// extension data.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached; later changes to the extension data are not
                // reflected once the cache is filled.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, so the conversion is tried
                    // again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts every unmatched JSON property here when reading and writes them
        /// back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The cast to object makes the serializer use the runtime type, so subclass members
            // are included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterClusterFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterClusterFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterClusterFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterClusterFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterClusterFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each list matches when both are null or both hold the same items in the same order,
            // so ["a","b"] and ["b","a"] differ, and a null list differs from an empty one.
            return 
                (
                    this.Datacenters == input.Datacenters ||
                    this.Datacenters != null &&
                    input.Datacenters != null &&
                    this.Datacenters.SequenceEqual(input.Datacenters)
                ) && 
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
                ) && 
                (
                    this.Names == input.Names ||
                    this.Names != null &&
                    input.Names != null &&
                    this.Names.SequenceEqual(input.Names)
                ) && 
                (
                    this.Folders == input.Folders ||
                    this.Folders != null &&
                    input.Folders != null &&
                    this.Folders.SequenceEqual(input.Folders)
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
                if (this.Datacenters != null)
                {
                    foreach (var item in this.Datacenters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Clusters != null)
                {
                    foreach (var item in this.Clusters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Names != null)
                {
                    foreach (var item in this.Names)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Folders != null)
                {
                    foreach (var item in this.Folders)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Null members are skipped, so an instance with every member null hashes to 41.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // List ToString prints the type name, not the items, so this text never shows the
            // filter values.
            sb.Append("Datacenters: " + this.Datacenters?.ToString() + ", ");
            sb.Append("Clusters: " + this.Clusters?.ToString() + ", ");
            sb.Append("Names: " + this.Names?.ToString() + ", ");
            sb.Append("Folders: " + this.Folders?.ToString());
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

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // May be set only once; a second call throws even when the value passed is null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
