using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about a single change that occurred in the set of consumption
    /// domain zone 1:1 associations on a given vCenter.
    /// </summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.ZoneAssociations.AssociationChanges.Change")]
    public class VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange : IExtensionData, IEquatable<VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON member with no matching property here during deserialization,
        /// so unknown fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension JObject on first read of AdditionalProperties and kept
        /// afterwards, so later reads return the same instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data for this model class used for serialization/de-serialization
        /// </summary>
        private Object __extensionData;

        /// <summary>
        /// Determines whether the extension data has been purposefully set
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange()
        {
        }

        /// <summary>
        /// Type of change.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Identifier of the consumption domain zone.
        /// </summary>
        [DataMember(Name = "zone", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Zone { get; set; }

        /// <summary>
        /// Identifier of the cluster.
        /// </summary>
        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        /// Gets any additional properties in a complex definition
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Stays null when the JSON had no unknown members; callers must handle a null result
            // rather than an empty object.
            get
            {
                // if we haven't done this already...
                if (this._jsonExtensionExpandoObject == null)
                {
                    // ...and we have available "extra json"
                    if (this._jsonExtensionData != null)
                    {
                        // convert the extra json into expando object
                        this._jsonExtensionExpandoObject = this._jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                    }
                }

                // Once cached, this object does not follow later changes to the underlying
                // JObject.
                return this._jsonExtensionExpandoObject;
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
            return this.Equals(input as VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterConsumptionDomainsZoneAssociationsAssociationChangesChangeJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                )
                &&

                (
                    this.Zone == input.Zone ||
                    (this.Zone != null && this.Zone.Equals(input.Zone))
                )
                &&

                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null && this.Cluster.Equals(input.Cluster))
                )
                &&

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
            // Overflow in the multiply-and-add chain is allowed to wrap instead of throwing,
            // whatever the project's checked setting.
            unchecked
            {
                // A null property is skipped rather than mixed in, so all-null instances hash to
                // 41, and Type "a" with null Zone hashes like Zone "a" with null Type.
                int hashCode = 41;
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }

                if (this.Zone != null)
                {
                    hashCode = (hashCode * 59) + this.Zone.GetHashCode();
                }

                if (this.Cluster != null)
                {
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                }

                // Reading AdditionalProperties here may build the cached ExpandoObject; the content
                // hash matches the deep comparison in Equals.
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: " + this.Type + ", ");
            sb.Append("Zone: " + this.Zone + ", ");
            sb.Append("Cluster: " + this.Cluster);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so missing required Type, Zone or Cluster values pass
            // validation.
            yield break;
        }

        /// <summary>
        /// Gets the extension data contained in this instance.
        /// </summary>
        /// <returns />        
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data for this instance.
        /// </summary>
        /// <param name="extensionData">The extension data to store for this instance.</param>
        /// <returns />
        /// <exception cref="NotSupportedException">If the mutator is invoked more than once.</exception>
        public void SetExtensionData(Object extensionData)
        {
            // The first call wins, even when it passes null; every later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
