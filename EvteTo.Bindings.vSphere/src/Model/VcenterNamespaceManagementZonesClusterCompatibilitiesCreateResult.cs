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
    /// The &#x60;Vcenter.NamespaceManagement.Zones.ClusterCompatibilities.CreateResult&#x60; contains the output from the compatibility check.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Zones.ClusterCompatibilities.CreateResult")]
    public class VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores any JSON members that have no matching property here, so unknown
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult()
        {
        }

        /// <summary>
        /// List of compatibility results for each clusters.
        /// </summary>
        /// <value>List of compatibility results for each clusters.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesClusterCompatibilityResult> Results { get; set; }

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
                    // This converts once on first read and caches the result. Changes made to the
                    // JObject later are not reflected. The result is null when there were no extra
                    // members.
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
            // Serializes through the DataMember names, so the JSON key is "results" and not
            // "Results".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResultJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Results are compared element by element, in order. Two null lists are equal, but
            // null and an empty list are not.
            return
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                // Seed 41, multiplier 59. With only Results set the hash is 41*59 + h, which is
                // 2419 + h. A null member is skipped, not mixed in as zero.
                int hashCode = 41;
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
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
            // List.ToString prints only the type name, not the items.
            sb.Append("Results: ").Append(this.Results?.ToString());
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
            // Extension data can be set only once. A second call throws, even when the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
