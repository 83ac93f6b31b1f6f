using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

#pragma warning disable CS1591

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &#x60;Vcenter.NamespaceManagement.Zones.ClusterCompatibilities.CreateSpec&#x60; defines input for compatibility check.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Zones.ClusterCompatibilities.CreateSpec")]
    public class VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// JSON members with no matching property collect here during deserialization and are kept
        /// alongside Clusters.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec()
        {
        }

        /// <summary>
        /// List of wcp enabled vSphere Cluster&lt;&#x27;>identifiers&lt;?> to be checked for compatiblity.
        /// </summary>
        /// <value>List of wcp enabled vSphere Cluster&lt;&#x27;>identifiers&lt;?> to be checked for compatiblity.</value>
        [DataMember(Name = "clusters", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Clusters { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once and cached. It stays null when the JSON had
                    // no extra members.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string representation of the object
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON. The wrapper subclass returns its stored string instead, so
            // the output depends on the runtime type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Cluster ids are compared in order and case sensitively. The same ids in a different
            // order are not equal. Null and empty lists differ.
            return
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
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
                // Starts at 41. Each non-null member gives hash = hash*59 + memberHash. Overflow
                // wraps because of unchecked.
                int hashCode = 41;
                if (this.Clusters != null)
                {
                    foreach (var item in this.Clusters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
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
            // This prints the list type name, not the cluster ids.
            sb.Append("Clusters: ").Append(this.Clusters?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Set-once guard. Any second assignment throws, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
