/*
 * Holds an optional list of zone identifiers used as a filter, serialized under the "zones"
 * DataMember name. Unlike the required members elsewhere in this model, Zones carries no
 * IsRequired flag. JSON properties that match nothing are stored in a private JObject, which
 * ToJson writes back and AdditionalProperties exposes as an ExpandoObject. Equals compares the
 * zone list and that JObject, and defers to the raw-text wrapper subclass when handed one.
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

    [DataContract(Name = "Vcenter.NamespaceManagement.ClusterCompatibility.ZoneFilterSpec")] // required
    public class VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Receives every JSON property other than "zones" during deserialization, and is written
        /// back during serialization; null if there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData; // to comply with DataContract requirements
        /// <summary>
        /// Records that SetExtensionData has run once, even with a null argument.
        /// </summary>
        private bool _extensionDataSet;

        #region IExtensionData
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A repeated call throws instead of replacing the stored value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec()
        {
        }
        
        /// <summary>
        /// Gets or Sets Zones
        /// </summary>
        [DataMember(Name="zones", EmitDefaultValue=true)]
        public virtual List<string> Zones { get; set; }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // With no extension data this returns null and tries again next time. After a
                // successful build, the cached ExpandoObject no longer follows changes to the
                // JObject.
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
            // Indented Newtonsoft output; a wrapper's Equals matches only this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClusterCompatibilityZoneFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper throws when Zones is read. Its Equals compares its raw string with this
            // object's ToJson instead.
            if (input is VcenterNamespaceManagementClusterCompatibilityZoneFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Zones match when both are null or hold the same strings in the same order, compared
            // case-sensitively by default string equality. A null list differs from an empty one,
            // and extension data is compared structurally.
            return 
                (
                    Zones == input.Zones ||
                    (Zones != null &&
                    input.Zones != null &&
                    Zones.SequenceEqual(input.Zones))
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

                // Example: Zones null gives 41, an empty list also gives 41, and a list holding
                // one null gives 41 * 59 + 0 = 2419. Null and empty therefore hash alike even
                // though Equals tells them apart.
                if (Zones != null)
                {
                    foreach (var item in Zones)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // The check builds the cached ExpandoObject as a side effect; the hash is taken
                // from the JObject.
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
            // Prints the list's type name rather than the zone values, and leaves out extension
            // data.
            sb.Append("Zones: " + Zones);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a filter with any Zones value passes validation.
            yield break;
        }
    }
}
