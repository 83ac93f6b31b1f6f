using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


using System.Linq;

using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

using JsonConverter = Newtonsoft.Json.JsonConverter;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The Namespaces instance edge specification to be overridden for the edge. 
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.EdgeUpdateSpec")]
    public class VcenterNamespacesInstancesEdgeUpdateSpec :  EvteTo.Binding.OpenApi.Model.IExtensionData, IValidatableObject, IEquatable<VcenterNamespacesInstancesEdgeUpdateSpec> {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching DataMember into this object on
        /// read and writes it back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// A cache built from _jsonExtensionData the first time AdditionalProperties is read. It is
        /// never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesEdgeUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesEdgeUpdateSpec() {
        }

        /// <summary>
        /// Avi edge information.
        ///
        /// </summary>
        /// <value>Avi edge information.
        /// </value>

        [DataMember(Name = "avi", EmitDefaultValue = true)]
        public virtual VcenterNamespacesInstancesAviUpdateSpec Avi { get; set; }



        /// <summary>
        /// Type of Edge used.
        /// </summary>
        /// <value>Type of Edge used.</value>


        [DataMember(Name = "edge_provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgeProvider { get; set; }



        /// <summary>
        /// Identifier of a vSphere Namespaces instance edge. For each vSphere Namespaces instance, a single edge associated with the vSphere Namespaces instance.
        ///
        /// </summary>
        /// <value>Identifier of a vSphere Namespaces instance edge. For each vSphere Namespaces instance, a single edge associated with the vSphere Namespaces instance.
        /// </value>

        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }



        /// <summary>
        /// Any additional properties.
        /// </summary>
        /// <value>Any additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Builds the cache lazily. A null result is not cached, so while no extension data
            // exists, each read retries the conversion and gets null again.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the property null when deserialization found no
                    // unknown members, or when the object was built in code.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the DataMember names, so the JSON keys are snake_case, for
            // example "edge_provider". Members kept in _jsonExtensionData are written back too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Right hand side of the comparison</param>
        /// <returns>Boolean value representing equality</returns>
        public override bool Equals(object input) {
            // An argument of any other type becomes null through "as", so the typed overload
            // returns false for it instead of throwing.
            return this.Equals(input as VcenterNamespacesInstancesEdgeUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesEdgeUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesEdgeUpdateSpec to be compared</param>
        /// <returns>Boolean value representing equality</returns>
        public virtual bool Equals(VcenterNamespacesInstancesEdgeUpdateSpec input) {
            // A null argument is never equal, even if this instance has all of its properties
            // unset.
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespacesInstancesEdgeUpdateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each clause treats two nulls as equal, because the == reference check comes first.
            // After that the clause falls through to the member's own Equals. All clauses must
            // hold for a true result.
            return 
                (
                    this.Avi == input.Avi ||
                    (this.Avi != null &&
                    this.Avi.Equals(input.Avi))
                ) && 
                (
                    this.EdgeProvider == input.EdgeProvider ||
                    (this.EdgeProvider != null &&
                    this.EdgeProvider.Equals(input.EdgeProvider))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-and-add may overflow int. unchecked lets it wrap around instead of
            // throwing.
            unchecked {
                // Seed 41 and factor 59. With only Id set, the result is 41 * 59 +
                // Id.GetHashCode(). A null property adds nothing, so it leaves the running value
                // unchanged.
                int hashCode = 41;
                if (this.Avi != null) {
                    hashCode = hashCode * 59 + this.Avi.GetHashCode();
                }
                if (this.EdgeProvider != null) {
                    hashCode = hashCode * 59 + this.EdgeProvider.GetHashCode();
                }
                if (this.Id != null) {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists only the declared properties. Extension data does not appear in the text.
            var sb = new StringBuilder();
            // A null Avi appends nothing, which leaves "Avi: , ".
            sb.Append("Avi: ").Append(this.Avi?.ToString()).Append(", ");
            sb.Append("EdgeProvider: ").Append(this.EdgeProvider).Append(", ");
            sb.Append("Id: ").Append(this.Id);
            return sb.ToString();
        }

        /// <summary>
        /// Returns a collection of validation results after validation of all properties
        /// </summary>
        /// <returns>Collection of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Produces an empty sequence, so validation always reports no errors. It does not
            // check IsRequired fields.
            yield break;
        }

        /// <summary>
        /// Kept separately from _jsonExtensionData. Only SetExtensionData writes to it, and nothing
        /// here links the two.
        /// </summary>
        private object _extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the additional properties that were sent at serialization time
        /// </summary>
        /// <returns>Dynamic object containing aditional properties</returns>
        public object GetExtensionData() {
            return _extensionData;
        }

        /// <summary>
        /// Used only to set the additional properties
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // A write-once guard. The second call throws, even if the first call passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. A call with null still counts as the one
            // allowed write.
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
    }
}
