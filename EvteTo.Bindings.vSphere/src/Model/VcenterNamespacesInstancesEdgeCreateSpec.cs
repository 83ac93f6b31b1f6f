/* 
 * EvteTo vSphere API
 *
 * <p>The EvteTo vSphere API allows you to manage and operate a vSphere Infrastructure remotely. Managed hosts may be provisioned, reconfigured, and controlled as virtual machines. Start, stop, clone, migrate and manage virtual machine facets, such as CPU, memory, networking, and disks.</p> 
 *
 * OpenAPI spec version: 13.5.1.65534
 */

using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// One entry of the edges list in the create request. It follows the same rules as the create
    /// request for serialization, unknown-member preservation, equality, hashing and one-shot
    /// extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.EdgeCreateSpec") ]
    public class VcenterNamespacesInstancesEdgeCreateSpec : IExtensionData,  IEquatable<VcenterNamespacesInstancesEdgeCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesEdgeCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesEdgeCreateSpec()
        { 
        }
    
        /// <summary>
        /// Optional nested settings with no documentation of their own. When left null it is still
        /// written, as JSON null, because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "avi", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesAviCreateSpec Avi { get; set; }
    
        /// <summary>
        /// Type of edge, as supported by the enterprise
        /// </summary>
        /// <value>Type of edge, as supported by the enterprise</value>
        [DataMember(Name = "edge_provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeProvider { get; set; }
    
        /// <summary>
        /// An edge identifier must be unique within a namespace. If this value is not specified for a namespace, a unique identifier will be automatically generated for the edge
        /// </summary>
        /// <value>An edge identifier must be unique within a namespace. If this value is not specified for a namespace, a unique identifier will be automatically generated for the edge</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }
    
    
        // Additional Properties Code
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Read-only view of the unknown JSON members, built from the raw extension object on
            // first access and then cached.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown members the raw object is null, so this view stays null
                    // rather than becoming an empty ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// <para>JSON extension data holder for the object of type &lt;see cref="VcenterNamespacesInstancesEdgeCreateSpec"/&gt; class.</para>
        /// <para>It is initialized during de-serialization and <para>passed</para> during serialization to preserve the JSON data which is not yet mapped to the attributes of the &lt;see cref="VcenterNamespacesInstancesEdgeCreateSpec"/&gt; class.</para>
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Backing field to speedup additional properties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns a JSON string representation of this Object.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output. Unknown members captured during deserialization are written back
            // alongside Avi, EdgeProvider and Id.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An argument of another type becomes null through the as-cast and compares as not
            // equal.
            return this.Equals(obj as VcenterNamespacesInstancesEdgeCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesEdgeCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesEdgeCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesEdgeCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesEdgeCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each member counts as equal when both sides hold the same reference, which covers
            // both null, or when the left value is non-null and its Equals accepts the right one.
            return 
                (
                    this.Avi == input.Avi ||
                    (this.Avi != null &&
                    this.Avi.Equals(input.Avi))
                ) && 
                (
                    this.EdgeProvider == input.EdgeProvider ||
                    (this.EdgeProvider != null &&
                    this.EdgeProvider.Equals(input.EdgeProvider))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
            // Example where only Id is set and it hashes to h: 41 * 59 + h = 2419 + h. With
            // EdgeProvider hashing to p as well, the result is (2419 + p) * 59 + h. Null members
            // are skipped, and overflow wraps because of the unchecked block.
            int hashCode = 41;
            unchecked
            {
                if (this.Avi != null)
                    hashCode = (hashCode * 59) + this.Avi.GetHashCode();
                if (this.EdgeProvider != null)
                    hashCode = (hashCode * 59) + this.EdgeProvider.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Avi: ").Append(Avi).Append(", ");
            sb.Append("EdgeProvider: ").Append(EdgeProvider).Append(", ");
            // Id comes last, with no trailing separator. Unknown members are not printed.
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }
    
        /// <summary>
        /// Returns all the IValidationResult generated 
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked, so the required EdgeProvider and Id are not enforced here.
            // Callers always get an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the value of extension data useful to preserve fields on round-trip.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of extension data useful to preserve fields on round-trip. Once set, it can not be changed. Exception is thrown on attempt to change.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call may store a value. Every later call throws, whatever it passes.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The guard flag is set before the store, so a first call with null still blocks every
            // later call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Holds the extension data.
        /// Invariant: only internal state allowed which does not affect equality checks, getHashCode and ToString outputs.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Backing variable to allow SetExtensionData to be called only once.
        /// </summary>
        private bool _extensionDataSet;
    }
}
