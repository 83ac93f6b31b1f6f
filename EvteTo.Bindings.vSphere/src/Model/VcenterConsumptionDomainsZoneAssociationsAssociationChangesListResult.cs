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
    /// Return type of the list() method.
    /// </summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.ZoneAssociations.AssociationChanges.ListResult")]
    public class VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult : IExtensionData, IEquatable<VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult()
        {
        }

        /// <summary>
        /// Set of changes.
        /// </summary>
        [DataMember(Name = "changes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterConsumptionDomainsZoneAssociationsAssociationChangesChange> Changes { get; set; }

        /// <summary>
        /// Token which can be used in subsequent invocations of list() to get more changes.
        /// If there is no additional change, then null will be specified.
        /// </summary>
        [DataMember(Name = "token", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Token { get; set; }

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
            return this.Equals(input as VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult);
        }

        /// <summary>
        /// Returns true if VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterConsumptionDomainsZoneAssociationsAssociationChangesListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Changes must match item by item in order, using each Change's Equals; a null Token
            // equals only another null Token.
            return
                (
                    this.Changes == input.Changes ||
                    this.Changes != null &&
                    input.Changes != null &&
                    this.Changes.SequenceEqual(input.Changes)
                )
                &&

                (
                    this.Token == input.Token ||
                    (this.Token != null && this.Token.Equals(input.Token))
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
                if (this.Changes != null)
                {
                    foreach (var item in this.Changes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Token != null)
                {
                    hashCode = (hashCode * 59) + this.Token.GetHashCode();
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
            // Prints the list's type name rather than the individual changes.
            sb.Append("Changes: " + this.Changes + ", ");
            sb.Append("Token: " + this.Token);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; a null Changes list passes.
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
