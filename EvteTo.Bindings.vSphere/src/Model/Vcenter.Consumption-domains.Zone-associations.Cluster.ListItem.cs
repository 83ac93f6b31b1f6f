using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The &#x60;VcenterConsumptionDomainsZoneAssociationsClusterListItem&#x60; model.
    /// </summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.ZoneAssociations.Cluster.ListItem")]
        
    public class VcenterConsumptionDomainsZoneAssociationsClusterListItem : IExtensionData, IEquatable<VcenterConsumptionDomainsZoneAssociationsClusterListItem>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft puts every JSON member with no matching property into this object, so unknown
        /// fields come back out when the item is serialized again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built once from the extension data on first read
        /// and reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        
        /// <summary>
        /// You should not use default constuctor for this class. However, due to limitation of dotnet &amp; newtonsoft json with preserveReferencesHandling we need to make the constructor public.
        /// </summary>
        [JsonConstructor]
        public VcenterConsumptionDomainsZoneAssociationsClusterListItem() { }
        /// <summary>
        /// Gets or Sets Zone
        /// </summary>
        [DataMember(Name = "zone", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Zone { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual string State { get; set; }

        /// <summary>
        /// Gets or Sets RemoveTask
        /// </summary>
        [DataMember(Name = "remove_task", EmitDefaultValue = true)]
        public virtual string RemoveTask { get; set; }

        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The result is cached only when it is non-null. With no extension data the
                // conversion is tried again on each read and null is returned each time.
                if (null == _jsonExtensionExpandoObject)
                {
                    // The ExpandoObject is a converted copy. Changes made to it do not reach the
                    // JObject that gets serialized.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterConsumptionDomainsZoneAssociationsClusterListItem);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZoneAssociationsClusterListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZoneAssociationsClusterListItem to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZoneAssociationsClusterListItem input)
        {
            if (input == null)
                return false;
            if (input is VcenterConsumptionDomainsZoneAssociationsClusterListItemJsonWrapper)
                return input.Equals((object)this);

            // Each string comparison accepts the same reference, which also covers both being
            // null, or falls back to ordinal Equals on a non-null left side.
            return 
                (
                    this.Zone == input.Zone ||
                    (this.Zone != null &&
                    this.Zone.Equals(input.Zone))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.RemoveTask == input.RemoveTask ||
                    (this.RemoveTask != null &&
                    this.RemoveTask.Equals(input.RemoveTask))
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
        public override int GetHashCode()
        {
            // The prime-multiply chain may exceed int range. Unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped, so a null Zone hashes the same as a missing one. For
                // example, with only Zone set, the hash is 41 * 59 + Zone.GetHashCode().
                if (this.Zone != null)
                    hashCode = (hashCode * 59) + this.Zone.GetHashCode();
                if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.RemoveTask != null)
                    hashCode = (hashCode * 59) + this.RemoveTask.GetHashCode();
                if (this.Cluster != null)
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                // Reading this property builds and caches the ExpandoObject; the extension data's
                // content hash goes into the result.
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
            StringBuilder sb = new StringBuilder();
            // Unknown fields are not written. Null members print as empty text because string
            // concatenation treats null as "".
            sb.Append("Zone: " + this.Zone + ", ");
            sb.Append("State: " + this.State + ", ");
            sb.Append("RemoveTask: " + this.RemoveTask + ", ");
            sb.Append("Cluster: " + this.Cluster);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The model declares no constraints, so validation never reports anything.
            yield break;
        }
        /// <returns>The extension data</returns>
        public  object GetExtensionData()
        {
            return __extensionData;
        }

        /// <param name="extensionData">The extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // Disabling this method based on the prior art of Microsoft OpenApi generator https://github.com/Azure/autorest.csharp/blob/ee0bbfcf1147c23c826b6b5ddd957f4967fca1fc/src/Generation/Writers/SerializationWriter.cs#L1323
            if (_extensionDataSet) {
                // The first call always succeeds, and any later call throws, whatever value it
                // passes.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This is separate from the JSON extension data above. It holds only what SetExtensionData
        /// stored, and null until then.
        /// </summary>
        private object __extensionData;

        // To ensure 'setter' is called no more than once.
        private bool _extensionDataSet = false;
    }
}
