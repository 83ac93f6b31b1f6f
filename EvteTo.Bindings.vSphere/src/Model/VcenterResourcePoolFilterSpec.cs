/*
 * Models a filter for resource pool listings as six optional string lists, each mapped to a
 * snake_case JSON name by DataMember attributes that Newtonsoft.Json honors. JSON properties that
 * match no member land in a private JObject, are written back out by ToJson, and are exposed
 * lazily through AdditionalProperties as an ExpandoObject. Equals compares the lists in order and
 * the extra properties structurally, and it hands off to the JSON wrapper subclass when the other
 * side is one. SetExtensionData takes a value once and throws on later calls.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.ResourcePool.FilterSpec")]
    public class VcenterResourcePoolFilterSpec : IExtensionData, IEquatable<VcenterResourcePoolFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every incoming property not bound to a member and writes it
        /// back on serialization, so unknown keys survive a deserialize-then-ToJson round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterResourcePoolFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterResourcePoolFilterSpec() { }

        /// <summary>
        /// Gets or Sets Clusters
        /// </summary>
        [DataMember(Name = "clusters", EmitDefaultValue = true)]
        public virtual List<string> Clusters { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePools
        /// </summary>
        [DataMember(Name = "resource_pools", EmitDefaultValue = true)]
        public virtual List<string> ResourcePools { get; set; }

        /// <summary>
        /// Gets or Sets Datacenters
        /// </summary>
        [DataMember(Name = "datacenters", EmitDefaultValue = true)]
        public virtual List<string> Datacenters { get; set; }

        /// <summary>
        /// Gets or Sets Hosts
        /// </summary>
        [DataMember(Name = "hosts", EmitDefaultValue = true)]
        public virtual List<string> Hosts { get; set; }

        /// <summary>
        /// Gets or Sets Names
        /// </summary>
        [DataMember(Name = "names", EmitDefaultValue = true)]
        public virtual List<string> Names { get; set; }

        /// <summary>
        /// Gets or Sets ParentResourcePools
        /// </summary>
        [DataMember(Name = "parent_resource_pools", EmitDefaultValue = true)]
        public virtual List<string> ParentResourcePools { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built from the JObject on first read and cached; with no extension data both
                // fields stay null, the getter returns null, and the conversion is simply retried
                // on the next read.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Null lists are written as JSON null; the wrapper subclass replaces this method with
            // one that returns its stored text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterResourcePoolFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterResourcePoolFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterResourcePoolFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterResourcePoolFilterSpec input)
        {
            if (input == null)
                return false;
            // The wrapper compares text, so handing off here makes typed-versus-wrapper equality
            // give the same answer from either side: the wrapper's string against this object's
            // ToJson output.
            if (input is VcenterResourcePoolFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Each list matches when both are the same reference (including both null) or both are
            // non-null with equal items in equal order, so null never equals an empty list and
            // ["a","b"] never equals ["b","a"]. The last clause holds when neither side captured
            // extension data; otherwise it falls to JToken.DeepEquals on the JObjects, because two
            // separately built ExpandoObjects are never the same reference.
            return 
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null && input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
                ) && 
                (
                    this.ResourcePools == input.ResourcePools ||
                    this.ResourcePools != null && input.ResourcePools != null &&
                    this.ResourcePools.SequenceEqual(input.ResourcePools)
                ) && 
                (
                    this.Datacenters == input.Datacenters ||
                    this.Datacenters != null && input.Datacenters != null &&
                    this.Datacenters.SequenceEqual(input.Datacenters)
                ) && 
                (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null && input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
                ) && 
                (
                    this.Names == input.Names ||
                    this.Names != null && input.Names != null &&
                    this.Names.SequenceEqual(input.Names)
                ) && 
                (
                    this.ParentResourcePools == input.ParentResourcePools ||
                    this.ParentResourcePools != null && input.ParentResourcePools != null &&
                    this.ParentResourcePools.SequenceEqual(input.ParentResourcePools)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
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
                // Every non-null list item folds in as hash*59 + itemHash from a seed of 41, a
                // null item adds 0, and a null or empty list adds nothing. Example: with only
                // Clusters = ["a"] set, the result is 41*59 + "a".GetHashCode(), that is 2419 plus
                // the string's hash, wrapped on overflow.
                int hashCode = 41;
                if (this.Clusters != null)
                    foreach (var item in this.Clusters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ResourcePools != null)
                    foreach (var item in this.ResourcePools)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Datacenters != null)
                    foreach (var item in this.Datacenters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Hosts != null)
                    foreach (var item in this.Hosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Names != null)
                    foreach (var item in this.Names)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ParentResourcePools != null)
                    foreach (var item in this.ParentResourcePools)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // AdditionalProperties is non-null only when extension data was captured, and the
                // JObject is then hashed with JToken's structural comparer, so the result agrees
                // with the DeepEquals used in Equals.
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
            // Appending a null string adds nothing, so a null list shows as an empty value; a
            // non-null List<string> prints its type name rather than its items, and extension data
            // is left out.
            sb.Append("Clusters: ").Append(Clusters?.ToString()).Append(", ");
            sb.Append("ResourcePools: ").Append(ResourcePools?.ToString()).Append(", ");
            sb.Append("Datacenters: ").Append(Datacenters?.ToString()).Append(", ");
            sb.Append("Hosts: ").Append(Hosts?.ToString()).Append(", ");
            sb.Append("Names: ").Append(Names?.ToString()).Append(", ");
            sb.Append("ParentResourcePools: ").Append(ParentResourcePools?.ToString());
            return sb.ToString();
        }

      
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results, so validation never reports a problem for this model.
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Filled only through SetExtensionData and returned by GetExtensionData; it is distinct
        /// from _jsonExtensionData, which Newtonsoft fills.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        ///<inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Used only for deserialization purposes.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // The flag, not the stored value, marks the first call, so even a first call with null
            // blocks every later one.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
