/*
 * Models a create spec with three optional nested specs, serialized through Newtonsoft under the
 * vsphere_spec, carvel_spec and custom_spec names, with unknown JSON members held in a JObject.
 * Equality walks the three nested specs through their own Equals, then compares the unknown
 * members with JToken.DeepEquals. When a JSON wrapper is on the other side, it takes over the
 * comparison so both directions agree. GetHashCode folds in the same parts in the same order.
 * Nothing checks how many of the three specs are set.
 */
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
    [DataContract(Name = "Vcenter.NamespaceManagement.SupervisorServices.CreateSpec")]
    public class VcenterNamespaceManagementSupervisorServicesCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorServicesCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no property and writes them back on
        /// serialization. Only that reflection path assigns it.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 169
        private JObject _jsonExtensionData;
#pragma warning restore 169
        /// <summary>
        /// Expando copy of the extension members, built on the first read of AdditionalProperties
        /// and not updated afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that the opaque slot can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorServicesCreateSpec()
        {
        }

        /// <summary>
        /// All three nested specs are virtual so the JSON wrapper can block them. Any combination
        /// may be set here, including none.
        /// </summary>
        [DataMember(Name = "vsphere_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorServicesVsphereCreateSpec VsphereSpec { get; set; }

        [DataMember(Name = "carvel_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorServicesCarvelCreateSpec CarvelSpec { get; set; }

        [DataMember(Name = "custom_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorServicesCustomCreateSpec CustomSpec { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Null nested specs are written as explicit nulls because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorServicesCreateSpec);
        }

        public virtual bool Equals(VcenterNamespaceManagementSupervisorServicesCreateSpec input)
        {
            if (input == null)
                return false;
            // The wrapper's nested specs cannot be read, so its text comparison decides. It is
            // equal only when it holds exactly this object's indented ToJson output.
            if (input is VcenterNamespaceManagementSupervisorServicesCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Each spec matches if both references are the same, which includes both being null,
            // or if its Equals accepts the other. A null spec here against a set spec on the other
            // side fails.
            return 
                (
                    this.VsphereSpec == input.VsphereSpec ||
                    (this.VsphereSpec != null &&
                    this.VsphereSpec.Equals(input.VsphereSpec))
                ) && 
                (
                    this.CarvelSpec == input.CarvelSpec ||
                    (this.CarvelSpec != null &&
                    this.CarvelSpec.Equals(input.CarvelSpec))
                ) && 
                (
                    this.CustomSpec == input.CustomSpec ||
                    (this.CustomSpec != null &&
                    this.CustomSpec.Equals(input.CustomSpec))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) || 
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: if only CarvelSpec is set, with hash c, the result is 41 * 59 + c =
                // 2419 + c. That is the same value as when only VsphereSpec is set with hash c,
                // because null parts skip their step instead of adding a placeholder.
                int hashCode = 41;                
                if (this.VsphereSpec != null)
                    hashCode = hashCode * 59 + this.VsphereSpec.GetHashCode();
                if (this.CarvelSpec != null)
                    hashCode = hashCode * 59 + this.CarvelSpec.GetHashCode();
                if (this.CustomSpec != null)
                    hashCode = hashCode * 59 + this.CustomSpec.GetHashCode();
                // Reading AdditionalProperties here builds its cache. It is non-null only when
                // extension members exist.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null spec prints as nothing, so an empty object reads "VsphereSpec: , CarvelSpec:
            // , CustomSpec: ". Extension data is not shown.
            sb.Append("VsphereSpec: " + VsphereSpec?.ToString() + ", ");
            sb.Append("CarvelSpec: " + CarvelSpec?.ToString() + ", ");
            sb.Append("CustomSpec: " + CustomSpec?.ToString());

            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The nested specs are not validated either.
            yield break;
        }

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Throws on any second call, even after a first call that stored null.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
