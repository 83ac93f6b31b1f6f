using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Transactions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model  {
    /// <summary>
    ///  Compatibility information about a single cluster.  &lt;p&gt;This information is only valid for the associated &lt;tt&gt;AvailabilityZone&lt;/tt&gt;...
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Zones.ClusterCompatibilities.ClusterCompatibilityResult")]
    public class VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult: IExtensionData, IEquatable<VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult>, IValidatableObject {
        /// <summary>
        /// Json.NET collects every JSON property that matches no DataMember here during
        /// deserialization, and writes it back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a cache built from the extension data on first read. It is never rebuilt, so
        /// later changes to the JObject are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes new instance of <see cref="VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult" />
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult(){}
        
        /// <summary>
        /// True if the cluster is compatible, false otherwise.
        /// </summary>
        [DataMember(Name="compatible", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Compatible { get; set; }

        /// <summary>
        /// Collection of &lt;tt&gt;CompatibilityMessage&lt;/tt&gt;s providing additional details. If the &lt;tt&gt;Cluster&lt;/tt&gt; is compatible, this will be an empty collection.  &lt;p&gt;If the &lt;tt&gt;Cluster&lt;/tt&gt; is not compatible, this will indicate cluster-level problems.
        /// </summary>
        [DataMember(Name="compatibility_messages", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementZonesClusterCompatibilitiesCompatibilityMessage> CompatibilityMessages { get; set; }

        /// <summary>
        /// Identifier of the cluster. The value of this field is &lt;tt&gt;ClusterComputeResource&lt;/tt&gt; referenced by the &lt;tt&gt;AvailabilityZone&lt;/tt&gt; being evaluated.
        /// </summary>
        [DataMember(Name="cluster", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        /// Additional properties returned from API which are not defined in schema. Use this for
        /// accessing properties that are not in schema for current SDK release. Returned value
        /// is simple JSON representation of value e.g. string, number, array, object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional leaves the cache null when nothing unknown was
                    // deserialized, so the conversion is tried again on each read until data
                    // exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the DataMember names, so the keys are "compatible",
            // "compatibility_messages" and "cluster".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type or null turns into a null argument here, and the typed overload
            // returns false for it.
            return this.Equals(input as VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult input) {
            // A null input is never equal.
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // Compatible is a non-nullable bool, so the first clause reduces to simple value
            // equality.
            return 
                (
                    this.Compatible == input.Compatible ||
                    (this.Compatible.Equals(input.Compatible))
                ) && 
                (
                    this.CompatibilityMessages == input.CompatibilityMessages ||
                    this.CompatibilityMessages != null &&
                    input.CompatibilityMessages != null &&
                    this.CompatibilityMessages.SequenceEqual(input.CompatibilityMessages)
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            // Compatible always contributes to the hash because a bool cannot be null. For
            // example, 41*59 + true.GetHashCode() (which is 1) = 2420.
            hashCode = hashCode * 59 + this.Compatible.GetHashCode();
            if (this.CompatibilityMessages != null)
                foreach (var item in this.CompatibilityMessages)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Cluster != null)
                hashCode = hashCode * 59 + this.Cluster.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A bool appends as "True" or "False".
            sb.Append("Compatible: ").Append(Compatible).Append(", ");
            // List<T>.ToString prints the type name and not the elements, and a null list appends
            // nothing.
            sb.Append("CompatibilityMessages: ").Append(CompatibilityMessages?.ToString()).Append(", ");
            sb.Append("Cluster: ").Append(Cluster);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Members marked required by their DataMember attributes are still not checked here,
            // so this always yields zero results.
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// It keeps the current extension data. Currently, it's not reliable because we are not able to track the changes done to the member fields.
        /// </summary>
        /// <returns>Extension data of this object.</returns>
        public object GetExtensionData() {
            // This returns whatever the deserializer supplied, or null if it was never set.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// It should be invoked by deserializer.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // The value may be set only once. A second call throws, which keeps the deserializer's
            // value from being overwritten.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        private object __extensionData;

        private bool _extensionDataSet;        
    }
}
