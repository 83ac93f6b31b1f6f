using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// A list result for a list of supervisor networks.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.ListResult")]
    public class VcenterNamespaceManagementSupervisorsNetworksListResult : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksListResult>, IValidatableObject {
        /// <summary>
        /// Stores properties unknown to the bindings
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject view of _jsonExtensionData, built on first read of
        /// AdditionalProperties and not updated afterward.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// The __extensionData property is a member of the IExtensionData interface.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it succeeds only on its first call.
        /// </summary>
        private Boolean _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksListResult() { }

        /// <summary>
        /// List of supervisor network summaries.
        /// </summary>
        /// <value>List of supervisor network summaries.</value>
        [DataMember(Name = "networks", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsNetworksSummary> Networks { get; set; }

        /// <summary>
        /// Ignore properties that exist in the API but are not yet mapped in the bindings. It should technically be empty
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // With no unknown fields the source is null, so the result is null and the
                    // conversion is attempted again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Overridable method to serialize the binding object to JSON
        /// </summary>
        /// <returns> The JSON string</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksListResult); }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksListResult input) {
            // Null input returns false before any list access.
            if (input == null) return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksListResultJsonWrapper) return input.Equals((object)this);
            // Networks match when both are the same reference, or both non-null with
            // pairwise-equal elements in the same order. An empty list equals another empty list,
            // but not null.
            return
                (
                    this.Networks == input.Networks ||
                    this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                 );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            var hashCode = 41;
            if (this.Networks != null)
                foreach (var item in this.Networks)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Append of the List writes its type name rather than the summaries it holds.
            sb.Append("Networks: ").Append(this.Networks).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the VcenterNamespaceManagementSupervisorsNetworksListResult.
        /// </summary>
        /// <returns>A IEnumerable instance containing information about validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields nothing, including when the required Networks is null.
            yield break;
        }

        /// <summary>
        /// The __extensionData property is a member of the IExtensionData interface.
        /// </summary>
        /// <returns></returns>
        public Object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// The SetExtensionData-method is a member of the IExtensionData interface.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // A repeated call throws and keeps the value stored by the first call.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
