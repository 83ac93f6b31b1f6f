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
    /// Specifies the interesting set of changes that should be returned by the list()
    /// method. If multiple criteria are specified, all of them must match for a change
    /// to be returned.
    /// </summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.ZoneAssociations.AssociationChanges.FilterSpec")]
    public class VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec : IExtensionData, IEquatable<VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON member with no matching property here during deserialization,
        /// so unknown fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension JObject on first read of AdditionalProperties and kept
        /// afterwards.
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
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec()
        {
        }

        /// <summary>
        /// Identifiers of consumption domain zones by which to filter the returned changes.
        /// If the filter is not set, all changes are returned. This is only valid up to the
        /// minimum of ListResult.total_change_count and LISTZONES_MAX_CHANGED_ZONE_COUNT
        /// number of operations. If more changes exist then the client may need to filter
        /// on a per zone basis or fetch all changes and do the filtering on the client.
        /// </summary>
        [DataMember(Name = "zones", EmitDefaultValue = true)]
        public virtual List<string> Zones { get; set; }

        /// <summary>
        /// Gets any additional properties in a complex definition
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Stays null when the JSON had no unknown members.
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
            return this.Equals(input as VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Zones match when both are null or hold the same items in the same order, so
            // ["a","b"] and ["b","a"] are unequal.
            return
                (
                    this.Zones == input.Zones ||
                    this.Zones != null &&
                    input.Zones != null &&
                    this.Zones.SequenceEqual(input.Zones)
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
            // Overflow in the multiply-and-add chain is allowed to wrap instead of throwing.
            unchecked
            {
                int hashCode = 41;
                if (this.Zones != null)
                {
                    foreach (var item in this.Zones)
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
            StringBuilder sb = new StringBuilder();
            // Concatenating a list prints its type name, not the zone identifiers.
            sb.Append("Zones: " + this.Zones);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; a null or empty Zones list passes.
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
