/*
 * Holds a health string and a list of localizable messages, read and written as JSON through
 * Newtonsoft.Json, with any JSON members that match no declared property kept in a JObject.
 * Equality compares Health by value, Details item by item in order, and the extra members by deep
 * token comparison, and the hash code is built from the same parts. When the other side is the
 * JSON wrapper subclass, the comparison is handed to the wrapper, which compares JSON text.
 * SetExtensionData accepts one call and throws on any later one.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System;
using System.Linq;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Attestation.ServiceStatus.Info")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo : IValidatableObject, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo>, IExtensionData
    {
        /// <summary>
        /// Newtonsoft fills this with unmatched JSON members, so they survive a round trip and
        /// count in Equals and GetHashCode.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extra members, returned by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo()
        { }

        /// <summary>
        /// Gets or Sets Health
        /// </summary>
        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Health { get; set; }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Details { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // After a successful conversion the cached copy is returned, so later changes to
                // the JObject do not show here; when there are no extra members the result stays
                // null and the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The wrapper's Equals compares its stored text against this indented output, so
            // formatting affects that comparison.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or other-typed argument becomes null here, which the typed overload reports
            // as unequal.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo);
        }



        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo input)
        {
            if (input == null)
                return false;
            // The wrapper's properties throw when read, so comparing fields would fail; its own
            // Equals compares JSON text instead.
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfoJsonWrapper)
                return input.Equals((object)this);

            // Each string matches when both are null or equal by value; Details match when it is
            // the same reference, including both null, or both lists have equal items in the same
            // order by each item's Equals.
            return
                (
                    this.Health == input.Health ||
                    (this.Health != null && Health.Equals(input.Health))
                ) &&
                (
                    this.Details == input.Details ||
                    (this.Details != null && input.Details != null && this.Details.SequenceEqual(input.Details))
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
            // Example: Health with hash h, one null item in Details and no extra members gives
            // (41*59+h)*59+0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Health != null)
                    hashCode = hashCode * 59 + this.Health.GetHashCode();
                // Items are folded in list order with null counted as 0, so the same items in
                // another order usually hash differently, in line with the ordered comparison in
                // Equals.
                if (this.Details != null)
                    foreach (var item in this.Details)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The null check reads AdditionalProperties, which fills its cache as a side
                // effect, while the hash itself uses the raw JObject to match the DeepEquals in
                // Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Health: ").Append(Health).Append(", ");
            sb.Append("Details: ").Append(Details);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {


            yield break;
        }

        #region Implementation of IExtensionData

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The flag is never cleared, so a second call throws even when the first one passed
            // null.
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
