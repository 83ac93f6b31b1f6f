using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Placement of a VM: the host it runs on, its instance id and its form factor.
    /// </summary>
    [DataContract(Name = "VmPlacementState")]
    public class VmPlacementState : IExtensionData, IEquatable<VmPlacementState>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes each member by its EnumMember value, for example "MEDIUM"
        /// rather than 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum
        {
            /// <summary>
            /// Numbering starts at 1, so the default value 0 is not a named member. Absence is
            /// shown by the nullable property being null.
            /// </summary>
            [EnumMember(Value = "SMALL")]SMALL = 1,
            [EnumMember(Value = "MEDIUM")]MEDIUM = 2,
            [EnumMember(Value = "LARGE")]LARGE = 3,
            [EnumMember(Value = "XLARGE")]XLARGE = 4
		}
        
        /// <summary>
        /// Read-only. It can still be filled on deserialization, but it is never sent back.
        /// </summary>
        [DataMember(Name = "form_factor", EmitDefaultValue = true)]
        public virtual FormFactorEnum? FormFactor { get; set; }

        /// <summary>
        /// Returns false as FormFactor should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeFormFactor() {
            // It always returns false, so FormFactor is never written even when it has a value.
            return false;
        }
        private string _VmInstanceUuid;
        private bool _flagVmInstanceUuid;

        /// <summary>
        /// Newtonsoft.Json stores any JSON members with no matching property here and writes them
        /// back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VmPlacementState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmPlacementState() { }

        /// <summary>
        /// The setter is private, so outside code cannot assign it. Like FormFactor, it is never
        /// serialized.
        /// </summary>
        [DataMember(Name = "host_moref", EmitDefaultValue = true)]
        public virtual string HostMoref {
            get; private set;
        }
        /// <summary>
        /// Returns false as HostMoref should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeHostMoref() {
            return false;
        }

        [DataMember(Name = "vm_instance_uuid", EmitDefaultValue = true)]
        public virtual string VmInstanceUuid {
            // Returns null until a value is assigned or deserialized.
            get {
                return _VmInstanceUuid;
            }

            // Any assignment, including null, marks the property for serialization.
            set {
                _VmInstanceUuid = value;
                _flagVmInstanceUuid = true;
            }
        }
        /// <summary>
        /// Returns whether VmInstanceUuid has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeVmInstanceUuid() {
            // Newtonsoft.Json calls this by naming convention; an unassigned VmInstanceUuid is
            // omitted from the output.
            return _flagVmInstanceUuid;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        /// <value>Gets or Sets additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts the extension data once and caches it. It stays null when no unknown
                // members were present.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            // Only VmInstanceUuid, once assigned, and extension members are emitted. FormFactor
            // and HostMoref are always left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the object is equal to the current object.</returns>
        public override bool Equals(object input) {
            // A non-VmPlacementState argument becomes null through the as-cast and yields false.
            return this.Equals(input as VmPlacementState);
        }

        /// <summary>
        /// Returns true if it is equal to the object passed as input object.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the object is equal to the current object.</returns>
        public bool Equals(VmPlacementState input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal for each member. FormFactor compares by nullable value.
            return 
                (
                    this.HostMoref == input.HostMoref ||
                    (this.HostMoref != null &&
                    this.HostMoref.Equals(input.HostMoref))
                ) && 
                (
                    this.VmInstanceUuid == input.VmInstanceUuid ||
                    (this.VmInstanceUuid != null &&
                    this.VmInstanceUuid.Equals(input.VmInstanceUuid))
                ) && 
                (
                    this.FormFactor == input.FormFactor ||
                    (this.FormFactor != null &&
                    this.FormFactor.Equals(input.FormFactor))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The result starts at 41 and multiplies by 59 per member.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.HostMoref != null)
                    hashCode = hashCode * 59 + this.HostMoref.GetHashCode();
                if (this.VmInstanceUuid != null)
                    hashCode = hashCode * 59 + this.VmInstanceUuid.GetHashCode();
                    // This line runs regardless of FormFactor. A null FormFactor hashes to 0, so
                    // it still multiplies the running value by 59.
                    hashCode = hashCode * 59 + this.FormFactor.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            // Additional properties are not included. A null FormFactor is appended as empty text.
            var sb = new StringBuilder();
            sb.Append("HostMoref: ").Append(HostMoref).Append(", ");
            sb.Append("VmInstanceUuid: ").Append(VmInstanceUuid).Append(", ");
            sb.Append("FormFactor: ").Append(FormFactor);
            return sb.ToString();
        }

        /// <summary>
        /// Validation method for VmPlacementState
        /// </summary>
        /// <returns>Enumeration of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This model declares no constraints, so it reports no validation results.
            yield break;
        }

        /// <summary>
        /// Get the extension data set in the object
        /// </summary>
        /// <returns>Object extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        private object __extensionData = null;

        /// <summary>
        /// Set the extension data in the object
        /// </summary>
        /// <param name="extensionData">Object extension data</param>
        public void SetExtensionData(object extensionData) {
            // The value can be stored only once. A second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet = false;

    }
}
