using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// Filter over zone and cluster identifiers; either list may be null, and a null list is only
    /// equal to another null list.
    /// </summary>
    [DataContract(Name = "Vcenter.ConsumptionDomains.ZoneAssociations.Cluster.FilterSpec")]
    public class VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec : IExtensionData, IEquatable<VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec>, IValidatableObject {
        #region Object Extention Data

        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// ExpandoObject to store dynamic properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is key-value based model so gets the Dictionary of key-value pair for additional properties if the specified attribute is not part of the schema.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Builds the ExpandoObject once from the JSON extension data and then reuses it.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Object Extention Data

        #region Generated Properties

        /// <summary>
        /// Gets or Sets Zones
        /// </summary>
        [DataMember(Name = "zones", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Zones { get; set; }

        /// <summary>
        /// Gets or Sets Clusters
        /// </summary>
        [DataMember(Name = "clusters", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Clusters { get; set; }

        #endregion Generated Properties



        [JsonConstructorAttribute]
        public VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec() {
        }
        /// <summary>
        /// Returns the Json string corresponding to the current instance of object.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns if the compoare object is equal to the current instance of the model by comparing to input.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec);
        }

        /// <summary>
        /// Returns if the compare object is equal to the current instance of the model by comparing to input.
        /// </summary>
        public virtual bool Equals(VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterConsumptionDomainsZoneAssociationsClusterFilterSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Lists compare element by element in order, so the same identifiers in another order
            // make the specs unequal.
            return
                (
                    this.Zones == input.Zones ||
                    (this.Zones != null &&
                    input.Zones != null &&
                    this.Zones.SequenceEqual(input.Zones))
                ) &&
                (
                    this.Clusters == input.Clusters ||
                    (this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Returns the HashCode corresponding to the current instance of the model.
        /// </summary>
        /// <returns>HashCode</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Zones != null) {
                    foreach (var item in this.Zones)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Clusters != null) {
                    foreach (var item in this.Clusters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            // A list concatenates as its type name, not its items.
            sb.Append("Zones: " + Zones + ", ");
                sb.Append("Clusters: " + Clusters);
            return sb.ToString();
        }
        /// <summary>
        /// Provides Extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the Value of ExtensionData.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Sets the Value of ExtensionData.
        /// This is supposed to be by deserializer only - which uses this 
        /// internal function to set the value
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // Allows exactly one assignment, intended for the deserializer.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
