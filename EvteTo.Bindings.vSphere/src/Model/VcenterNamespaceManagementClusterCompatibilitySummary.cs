/*
 * Holds one cluster's compatibility result as a flag, a cluster identifier and a list of
 * localizable reasons, mapped to JSON through the DataContract and DataMember names. JSON
 * properties that match no member are kept in a private JObject. ToJson writes that JObject back
 * out, AdditionalProperties exposes it as an ExpandoObject, and Equals and GetHashCode both take
 * it into account. When Equals is given the raw-text wrapper subclass, it hands the comparison to
 * that subclass, because every typed property on the wrapper throws.
 */
using System;
using System.Linq;

using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    [DataContract(Name = "Vcenter.NamespaceManagement.ClusterCompatibility.Summary")] // required
    public class VcenterNamespaceManagementClusterCompatibilitySummary : IExtensionData, IEquatable<VcenterNamespaceManagementClusterCompatibilitySummary>, IValidatableObject
    {
        /// <summary>
        /// On deserialization Newtonsoft puts every property that matches no DataMember here, and
        /// on serialization it writes them back; the field stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData the first time it is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData; // to comply with DataContract requirements
        /// <summary>
        /// Set by the first SetExtensionData call, even if that call stored null.
        /// </summary>
        private bool _extensionDataSet;

        #region IExtensionData
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterCompatibilitySummary" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClusterCompatibilitySummary()
        {
        }
        
        /// <summary>
        /// Gets or Sets IncompatibilityReasons
        /// </summary>
        [DataMember(Name="incompatibility_reasons", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VapiStdLocalizableMessage> IncompatibilityReasons { get; set; }
        /// <summary>
        /// Gets or Sets Compatible
        /// </summary>
        [DataMember(Name="compatible", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Compatible { get; set; }
        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        [DataMember(Name="cluster", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Cluster { get; set; }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While _jsonExtensionData is null the result stays null and the conversion is
                // tried again on each read. Once an ExpandoObject is built it is kept, so later
                // changes to the JObject do not show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // The output uses the DataMember names and includes the extension data. The wrapper's
            // Equals compares against this exact indented text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementClusterCompatibilitySummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterCompatibilitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClusterCompatibilitySummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Reading input's typed properties below would throw on a wrapper. Its own Equals
            // instead compares its raw string with this object's ToJson.
            if (input is VcenterNamespaceManagementClusterCompatibilitySummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two lists match when both are null, or when they hold equal elements in the same
            // order, so a null list never equals an empty one. Extension data is compared
            // structurally, and two nulls count as equal.
            return 
                (
                    IncompatibilityReasons == input.IncompatibilityReasons ||
                    (IncompatibilityReasons != null &&
                    input.IncompatibilityReasons != null &&
                    IncompatibilityReasons.SequenceEqual(input.IncompatibilityReasons))
                ) && 
                (
                    Compatible == input.Compatible ||
                    (Compatible.Equals(input.Compatible))
                ) && 
                (
                    Cluster == input.Cluster ||
                    (Cluster != null &&
                    Cluster.Equals(input.Cluster))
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

                // Elements are folded in list order, so reordering the list changes the hash, in
                // line with the order-sensitive SequenceEqual in Equals.
                if (IncompatibilityReasons != null)
                {
                    foreach (var item in IncompatibilityReasons)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Example: with a null list, a null Cluster, no extension data and Compatible
                // false, the hash is 41 * 59 + 0 = 2419; with Compatible true it is 2420.
                hashCode = (hashCode * 59) + Compatible.GetHashCode();
                if (Cluster != null)
                {
                    hashCode = (hashCode * 59) + Cluster.GetHashCode();
                }
                // The check goes through the lazy property, which builds the cached ExpandoObject,
                // but the hash itself comes from the JObject.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Concatenating a List gives its type name, not its elements; extension data is left
            // out of this text.
            sb.Append("IncompatibilityReasons: " + IncompatibilityReasons + ", ");
            sb.Append("Compatible: " + Compatible + ", ");
            sb.Append("Cluster: " + Cluster);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty sequence, so no instance reports a validation error.
            yield break;
        }
    }
}
