/*
 * Holds the request body for creating a supervisor service version: up to three nested spec
 * objects, which Newtonsoft.Json maps to the snake_case keys given in the DataMember names. Keys
 * in incoming JSON that match no property land in a raw JObject, which AdditionalProperties turns
 * into an ExpandoObject on first read and then caches. Equality and hashing are built from the
 * three specs plus that extra data. When the other side of Equals is the JSON wrapper subclass,
 * the comparison is handed to the wrapper so both directions agree. A separate object slot accepts
 * extension data exactly once.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Specification used to create a SupervisorServiceVersion.
    /// </summary>

    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.Versions.CreateSpec")]
    public class VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec() { }
        /// <summary>
        /// Gets the VsphereSpec
        /// </summary>
        [DataMember(Name="vsphere_spec", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementSupervisorServicesVersionsVsphereCreateSpec VsphereSpec { get; set; }

        /// <summary>
        /// Gets the CarvelSpec
        /// </summary>
        [DataMember(Name="carvel_spec", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec CarvelSpec { get; set; }

        /// <summary>
        /// Gets the CustomSpec
        /// </summary>
        [DataMember(Name="custom_spec", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementSupervisorServicesVersionsCustomCreateSpec CustomSpec { get; set; }

        // Json Extension Data

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null until that getter runs and finds extension
        /// data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // With no unmatched keys the field stays null, so the getter returns null and
                    // tries the conversion again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or unrelated object becomes null through the as cast and is then rejected by
            // the typed overload.
            return this.Equals(input as VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesVersionsCreateSpec input) {
            if(input == null) {
                return false;
            }
            // A wrapper holds only JSON text and its properties throw, so the wrapper's own
            // comparison is used instead; it matches its stored string against this object's
            // indented ToJson output.
            if(input is VcenterNamespaceManagementSupervisorServicesVersionsCreateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each spec matches when both sides are the same reference or both null, or when the
            // left one's Equals accepts the right. For extra data, both sides reading null counts
            // as a match; otherwise the raw JObjects are compared deeply, key by key, so two
            // separately parsed but equal payloads still match.
            return
                (
                    this.VsphereSpec == input.VsphereSpec ||
                    (this.VsphereSpec != null && this.VsphereSpec.Equals(input.VsphereSpec))
                )
                &&
                (
                    this.CarvelSpec == input.CarvelSpec ||
                    (this.CarvelSpec != null && this.CarvelSpec.Equals(input.CarvelSpec))
                )
                &&
                (
                    this.CustomSpec == input.CustomSpec ||
                    (this.CustomSpec != null && this.CustomSpec.Equals(input.CustomSpec))
                )
                &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing, and null members are skipped; for example, with
            // only VsphereSpec set and hashing to 5, the result is 41 * 59 + 5 = 2424.
            unchecked {
                int hashCode = 41;
                if(this.VsphereSpec != null) {
                    hashCode = hashCode * 59 + this.VsphereSpec.GetHashCode();
                }
                if(this.CarvelSpec != null) {
                    hashCode = hashCode * 59 + this.CarvelSpec.GetHashCode();
                }
                if(this.CustomSpec != null) {
                    hashCode = hashCode * 59 + this.CustomSpec.GetHashCode();
                }
                // Reading AdditionalProperties here builds the cached ExpandoObject as a side
                // effect; the hash itself comes from the raw JObject, in line with the deep
                // comparison in Equals.
                if(this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null member adds nothing after its label, giving e.g. "VsphereSpec: , "; extra
            // data is left out of this text.
            sb.Append("VsphereSpec: " + this.VsphereSpec + ", ");
            sb.Append("CarvelSpec: " + this.CarvelSpec + ", ");
            sb.Append("CustomSpec: " + this.CustomSpec);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence, so no property of this type is checked.
            yield break;
        }

        public object GetExtensionData() {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }
        #region Private Members

        private object __extensionData;
        /// <summary>
        /// Records whether the one-time assignment in SetExtensionData has happened.
        /// </summary>
        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException even when given the same value, and the
            // first stored value stays in place.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }

        #endregion

    }
}
