using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// Spec to use when explctly undeploying all nodes in the cluster.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.UndeploySpec")]
    public class VcenterVchaClusterUndeploySpec : IExtensionData , IEquatable<VcenterVchaClusterUndeploySpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the VcenterVchaClusterUndeploySpec class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaClusterUndeploySpec() { }
        /// <summary>
        /// Gets or Sets ForceDelete
        /// </summary>
        [DataMember(Name = "force_delete", EmitDefaultValue = true)]
        public virtual bool? ForceDelete { get; set; }

        /// <summary>
        /// Gets or Sets VcSpec
        /// </summary>
        [DataMember(Name = "vc_spec", EmitDefaultValue = true)]
        public virtual VcenterVchaCredentialsSpec VcSpec { get; set; }

        /// <summary>
        /// Gets or Sets Vms
        /// </summary>
        [DataMember(Name = "vms", EmitDefaultValue = true)]
        public virtual VcenterVchaClusterVmInfo Vms { get; set; }

        /// <summary>
        /// Ignored by the serializer so the extra fields are emitted only through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        /// <summary>
        /// AdditionalProperties is used to store any unexpected extra key/value pairs encountered
        /// while deserializing a JSON object.
        /// </summary>
        public ExpandoObject AdditionalProperties
        {
            // Lazy view that is null when no unknown fields were present.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Materialized from the JObject once. Later edits to the JObject are not
                    // picked up.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Receives every JSON member that does not map to a DataMember, and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Only the AdditionalProperties getter assigns this cache.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON. A null ForceDelete is written as null, because EmitDefaultValue is
            // true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type yields false.
            return this.Equals(input as VcenterVchaClusterUndeploySpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterUndeploySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterUndeploySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterUndeploySpec input)
        {
            // Null input never matches.
            if (input == null)
                return false;
            if (input is VcenterVchaClusterUndeploySpecJsonWrapper)
                return input.Equals((object)this);

            // ForceDelete is a nullable bool, so == already handles null on either side.
            return
                (
                    this.ForceDelete == input.ForceDelete ||
                    (this.ForceDelete != null &&
                    this.ForceDelete.Equals(input.ForceDelete))
                ) &&
                (
                    this.VcSpec == input.VcSpec ||
                    (this.VcSpec != null &&
                    this.VcSpec.Equals(input.VcSpec))
                ) &&
                (
                    this.Vms == input.Vms ||
                    (this.Vms != null &&
                    this.Vms.Equals(input.Vms))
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
        public override int GetHashCode()
        {
            // Wrapping overflow is intended, since checked arithmetic would throw.
            unchecked // Overflow is fine, just wrap
            {
                // Same 41/59 scheme as the other specs. For example, with ForceDelete null and
                // nothing else set, the result is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                    // No null check is needed: Nullable<bool>.GetHashCode returns 0 when there is
                    // no value, so null and unset hash alike.
                    hashCode = (hashCode * 59) + this.ForceDelete.GetHashCode();
                // VcSpec is skipped when null, consistent with Equals.
                if (this.VcSpec != null)
                    hashCode = (hashCode * 59) + this.VcSpec.GetHashCode();
                // Vms contributes only when set.
                if (this.Vms != null)
                    hashCode = (hashCode * 59) + this.Vms.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Stable only while the members are left unchanged.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // Prints typed members only.
            var sb = new StringBuilder();
            // A null ForceDelete concatenates as an empty value.
            sb.Append("ForceDelete: " + this.ForceDelete + ", ");
            sb.Append("VcSpec: " + this.VcSpec?.ToString() + ", ");
            // The last entry has no separator.
            sb.Append("Vms: " + this.Vms?.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// Validate the object properties based on the validation metadata.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }
        /// <summary>
        /// Gets the Extension Data for unknown enum values in oneOf types/
        /// </summary>
        /// <returns>ExtensionData Object. Otherwise null</returns>
        public object GetExtensionData() => this.__extensionData;

        /// <summary>
        /// Sets the Extension Data.
        /// </summary>
        /// <param name="extensionData">Sets the UnknownEnumObject</param>
        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed. Any later call throws.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is set first, so even a null value consumes the single assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// Deserializer payload for unknown enum values, not the captured JSON members.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Once true, it stays true for the object's lifetime.
        /// </summary>
        private bool _extensionDataSet;
    }
}
