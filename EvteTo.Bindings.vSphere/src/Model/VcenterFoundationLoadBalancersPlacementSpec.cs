using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Placement spec for load balancers. Every property is an optional string, and any JSON
    /// property not mapped here lands in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.PlacementSpec")]
    public class VcenterFoundationLoadBalancersPlacementSpec : IExtensionData, IEquatable<VcenterFoundationLoadBalancersPlacementSpec>, IValidatableObject
    {
        /// <summary>
        /// This is used for deserializing additional properties of object which are not defined during code generation time (if any)
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is built lazily from _jsonExtensionData on the first read of AdditionalProperties,
        /// then cached.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersPlacementSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterFoundationLoadBalancersPlacementSpec()
        {
        }
        /// <summary>
        /// Virtual machine folder into which the load balancers is placed
        /// </summary>
        /// <value>Virtual machine folder into which the load balancers is placed</value>
        [DataMember(Name = "folder", EmitDefaultValue = true)]
        public virtual string Folder { get; set; }

        /// <summary>
        /// Resource pool into which the load balancers should be placed
        /// </summary>
        /// <value>Resource pool into which the load balancers should be placed</value>
        [DataMember(Name = "res_pool", EmitDefaultValue = true)]
        public virtual string ResPool { get; set; }

        /// <summary>
        /// Compute resource into which the load balancers should be placed
        /// </summary>
        /// <value>Compute resource into which the load balancers should be placed</value>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        /// Identifier of the storage policy that will be associated with the virtual machine
        /// </summary>
        /// <value>Identifier of the storage policy that will be associated with the virtual machine</value>
        [DataMember(Name = "storage_policy", EmitDefaultValue = true)]
        public virtual string StoragePolicy { get; set; }

        /// <summary>
        /// Gets additional properties of the model.
        /// </summary>
        /// <value>Map of additional properties populated using deserialization. Empty if there are no additional attributes.</value>
        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. If there is no extension data,
                // the result stays null and the conversion is tried again on every read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // If no unmapped JSON properties were seen, _jsonExtensionData is null, so
                    // AdditionalProperties returns null rather than an empty object.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names (folder, res_pool, cluster, storage_policy).
            // EmitDefaultValue = true writes null properties as explicit JSON nulls.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterFoundationLoadBalancersPlacementSpec);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersPlacementSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersPlacementSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersPlacementSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterFoundationLoadBalancersPlacementSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each string matches if both are null or both hold equal ordinal text. A null on only
            // one side makes the instances unequal.
            return 
                (
                    this.Folder == input.Folder ||
                    (this.Folder != null &&
                    this.Folder.Equals(input.Folder))
                ) && 
                (
                    this.ResPool == input.ResPool ||
                    (this.ResPool != null &&
                    this.ResPool.Equals(input.ResPool))
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.StoragePolicy == input.StoragePolicy ||
                    (this.StoragePolicy != null &&
                    this.StoragePolicy.Equals(input.StoragePolicy))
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
            // The arithmetic may pass int.MaxValue, and unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and each non-null field folds in as hash * 59 + fieldHash. For
                // example, with only Folder set, the result is 41 * 59 + Folder.GetHashCode() =
                // 2419 + Folder.GetHashCode().
                int hashCode = 41;
                // Null fields are skipped rather than mixed in as zero, so leaving a field null
                // gives the same result as not having that field at all.
                if (this.Folder != null)
                {
                    hashCode = (hashCode * 59) + this.Folder.GetHashCode();
                }
                if (this.ResPool != null)
                {
                    hashCode = (hashCode * 59) + this.ResPool.GetHashCode();
                }
                if (this.Cluster != null)
                {
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                }
                if (this.StoragePolicy != null)
                {
                    hashCode = (hashCode * 59) + this.StoragePolicy.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance in a formatted string. Intended for diagnostics.
        /// </summary>
        /// <returns>Formatted string</returns>
        public override string ToString()
        {
            // Null properties append nothing, so an unset field prints as "Folder: , ".
            // AdditionalProperties is not printed.
            var sb = new StringBuilder();
            sb.Append($"{nameof(Folder)}: ").Append(this.Folder).Append(", ");
            sb.Append($"{nameof(ResPool)}: ").Append(this.ResPool).Append(", ");
            sb.Append($"{nameof(Cluster)}: ").Append(this.Cluster).Append(", ");
            sb.Append($"{nameof(StoragePolicy)}: ").Append(this.StoragePolicy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so validation always yields an empty sequence.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Holds the value passed to SetExtensionData. It is separate from the JSON extension data
        /// above.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        public void SetExtensionData(object extensionData)
        {
            // The value can be assigned once per instance. A second call throws, even if the first
            // call passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
