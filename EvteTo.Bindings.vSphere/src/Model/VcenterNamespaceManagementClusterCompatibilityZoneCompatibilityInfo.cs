/*
 * Holds a compatibility result broken down by zone: per-zone summaries, a list of localizable
 * reasons and an overall flag, each mapped to JSON by its DataMember name. JSON properties that
 * match no member go into a private JObject, which ToJson serializes again and
 * AdditionalProperties turns into an ExpandoObject on demand. Equals and GetHashCode cover both
 * lists, the flag and that JObject. When Equals meets the raw-text wrapper subclass it defers to
 * it, because the wrapper throws on every typed property.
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

    [DataContract(Name = "Vcenter.NamespaceManagement.ClusterCompatibility.ZoneCompatibilityInfo")] // required
    public class VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo : IExtensionData, IEquatable<VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects unmatched JSON properties here on deserialization and writes them
        /// back on serialization; the field is null if no such property appeared.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled copy of the unmatched properties, reused after the first successful build.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData; // to comply with DataContract requirements
        /// <summary>
        /// Becomes true on the first SetExtensionData call, whatever value that call passes.
        /// </summary>
        private bool _extensionDataSet;

        #region IExtensionData
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Any second assignment throws, so the stored value cannot be replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo()
        {
        }
        
        /// <summary>
        /// Gets or Sets ZoneSummaries
        /// </summary>
        [DataMember(Name="zone_summaries", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterNamespaceManagementClusterCompatibilityZoneSummary> ZoneSummaries { get; set; }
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
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If there is no extension data, this returns null and retries the conversion on
                // the next read. After a successful build, the same ExpandoObject is returned even
                // if the JObject changes.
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
            // Produces indented text with the DataMember names plus the extension data; a wrapper
            // compares its string against this output character by character.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Reading ZoneSummaries or the other properties of a wrapper would throw. The
            // wrapper's Equals compares its raw text with this object's ToJson output instead.
            if (input is VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Both lists must be null together or hold equal elements in the same order, and an
            // empty list does not equal a null one. Extension data goes through JToken.DeepEquals,
            // which treats two nulls as equal.
            return 
                (
                    ZoneSummaries == input.ZoneSummaries ||
                    (ZoneSummaries != null &&
                    input.ZoneSummaries != null &&
                    ZoneSummaries.SequenceEqual(input.ZoneSummaries))
                ) && 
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is allowed to wrap, because only a stable value is needed.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // A null element adds 0, and every element, null or not, multiplies the running
                // value by 59, so both order and count matter.
                if (ZoneSummaries != null)
                {
                    foreach (var item in ZoneSummaries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (IncompatibilityReasons != null)
                {
                    foreach (var item in IncompatibilityReasons)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Example: ZoneSummaries holding one null element, IncompatibilityReasons null and
                // Compatible false give 41 * 59 + 0 = 2419, then 2419 * 59 + 0 = 142721.
                hashCode = (hashCode * 59) + Compatible.GetHashCode();
                // Reading the property also builds the cached ExpandoObject; the hash is computed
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
            // The lists print as their type names, not their contents, and extension data is not
            // shown.
            sb.Append("ZoneSummaries: " + ZoneSummaries + ", ");
            sb.Append("IncompatibilityReasons: " + IncompatibilityReasons + ", ");
            sb.Append("Compatible: " + Compatible);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so validation always passes.
            yield break;
        }
    }
}
