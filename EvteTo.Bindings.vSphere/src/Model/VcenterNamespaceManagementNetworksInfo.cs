/*
 * Models one network entry as a data contract that Newtonsoft.Json reads and writes, keeping JSON
 * members it does not map in a JObject and exposing them on demand as an ExpandoObject. Equality
 * and hashing walk the five properties in the same fixed order and then the unmapped members. When
 * a JSON wrapper subclass is on either side of a comparison, the wrapper does the comparing. A
 * separate opaque extension object can be attached only once, through SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using IVmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
using VmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;

namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using IVmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
    using VmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;

    /// <summary>
    /// With DataContract present, Newtonsoft.Json serializes only the members marked DataMember,
    /// under the names given in those attributes.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Info")]
    public class VcenterNamespaceManagementNetworksInfo : IExtensionData, System.IEquatable<VcenterNamespaceManagementNetworksInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// During deserialization this receives every JSON member whose name matches no DataMember.
        /// Its contents are written back out by ToJson, and it stays null when the payload has no
        /// such members.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksInfo() { }
        /// <summary>
        /// Cluster network CRD name
        /// </summary>
        [DataMember(Name = "network", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Network { get; set; }

        /// <summary>
        /// IDs of the traditional namespaces using this cluster
        /// network.
        /// </summary>
        [DataMember(Name = "namespaces", EmitDefaultValue=true)]
        public virtual List<string> Namespaces { get; set; }

        /// <summary>
        /// Unlike Network and NetworkProvider, this property and NsxNetwork carry no IsRequired
        /// flag, so a payload may leave them out.
        /// </summary>
        [DataMember(Name = "vsphere_network", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementNetworksVsphereDVPGNetworkInfo VsphereNetwork { get; set; }

        [DataMember(Name = "nsx_network", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementNetworksNsxNetworkInfo NsxNetwork { get; set; }

        /// <summary>
        /// Network Provider backing this network. SeeGet id /name: /namespace-management/network-providers/id. 
        /// </summary>
        [DataMember(Name = "network_provider", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NetworkProvider { get; set; }

        /// <summary>
        /// Gets diff between schema and C# struct.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built on first read and the same object is returned by
                    // later reads. With no captured members the result stays null, and the
                    // conversion is attempted again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // The output uses the DataMember names plus the captured extension members. The JSON
            // wrapper overrides ToJson to return its raw text, and its Equals compares that text
            // with this output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksInfo input)
        {
            if (input == null)
                return false;
            // A wrapper's property getters throw NotSupportedException, so the field comparison
            // below cannot run against it. The call is handed to the wrapper, whose Equals
            // compares its stored JSON text with this.ToJson().
            if (input is VcenterNamespaceManagementNetworksInfoJsonWrapper)
                return input.Equals((object)this);

            // Each reference property matches when both sides are null or both hold equal values,
            // and a null on only one side makes the result false. Namespaces is compared element
            // by element in order, so [a, b] differs from [b, a], and a null list differs from an
            // empty one. Extension data is compared structurally with JToken.DeepEquals.
            return 
                (
                this.Network == input.Network ||
                (this.Network != null &&
                this.Network.Equals(input.Network))
                ) && 
                (
                this.Namespaces == input.Namespaces ||
                this.Namespaces != null &&
                input.Namespaces != null &&
                this.Namespaces.SequenceEqual(input.Namespaces)
                ) && 
                (
                this.VsphereNetwork == input.VsphereNetwork ||
                (this.VsphereNetwork != null &&
                this.VsphereNetwork.Equals(input.VsphereNetwork))
                ) && 
                (
                this.NsxNetwork == input.NsxNetwork ||
                (this.NsxNetwork != null &&
                this.NsxNetwork.Equals(input.NsxNetwork))
                ) && 
                (
                this.NetworkProvider == input.NetworkProvider ||
                (this.NetworkProvider != null &&
                this.NetworkProvider.Equals(input.NetworkProvider))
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
                // Hashing starts at 41 and folds in each non-null property as hash * 59 + part, in
                // the same order that Equals checks them. With every property null and no
                // extension members, the result stays 41.
                int hashCode = 41;
                if (this.Network != null)
                {
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();
                }
                if (this.Namespaces != null)
                {
                    // Elements are mixed in order, which matches the ordered SequenceEqual in
                    // Equals, and a null element contributes 0. An empty list leaves the hash
                    // unchanged.
                    foreach (var item in this.Namespaces)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.VsphereNetwork != null)
                {
                    hashCode = (hashCode * 59) + this.VsphereNetwork.GetHashCode();
                }
                if (this.NsxNetwork != null)
                {
                    hashCode = (hashCode * 59) + this.NsxNetwork.GetHashCode();
                }
                if (this.NetworkProvider != null)
                {
                    hashCode = (hashCode * 59) + this.NetworkProvider.GetHashCode();
                }
                // Reading AdditionalProperties here also fills its cache. It is non-null only when
                // extension members were captured, and then the JObject itself is hashed with
                // JToken's structural comparer, in line with DeepEquals in Equals.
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
            var sb = new StringBuilder();
            sb.Append("Network: ").Append(Network).Append(", ");
            sb.Append("Namespaces: ").Append(Namespaces)?.Append(", ");
            sb.Append("VsphereNetwork: ").Append(VsphereNetwork)?.Append(", ");
            sb.Append("NsxNetwork: ").Append(NsxNetwork)?.Append(", ");
            sb.Append("NetworkProvider: ").Append(NetworkProvider);
            return sb.ToString();
        }

        /// <summary>
        /// Validate current object data annotations.
        /// </summary>
        /// <returns>Instance of IValidationResult which holds list of error messages.</returns>
        public virtual IEnumerable<IVmwValidationResult> Validate()
        {
            // The method yields no results, so callers always get an empty sequence.
            yield break;
        }
        
        public object GetExtensionData()
        {
            // Before SetExtensionData has been called, this returns null.
            return ___extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and any later call throws even when it passes the
            // same value, so the stored object never changes once set.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            ___extensionData = extensionData;
        }
        private object ___extensionData;
        private bool _extensionDataSet;
    }
}
