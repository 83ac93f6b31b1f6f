using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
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
    /// The contract name is the dotted API type name; the DataMember names give the snake_case JSON
    /// keys.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Versions.ControlPlane.Sizes.NsxT1Defaults")]
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults()
        {
        }

        /// <summary>
        /// Json.NET places JSON keys with no matching property here during deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set once through SetExtensionData; it is separate from the JSON extension data above.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets DefaultServiceCidr
        /// </summary>

        [DataMember(Name = "default_service_cidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr DefaultServiceCidr { get; set; }

        /// <summary>
        /// Gets or Sets DefaultPodCidr
        /// </summary>

        [DataMember(Name = "default_pod_cidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr DefaultPodCidr { get; set; }

        /// <summary>
        /// Property to Hold extra data from Json Deserializer. For internal library use only.
        /// </summary>
        /// <value>ExpandoObject</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted lazily from the extension JObject and then cached. Returns null when no
            // unknown keys were read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation. The nested CIDR objects serialize through Json.NET, not
            // through their own ToJson, so this output does not come from a wrapper's ToJson.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1DefaultsJsonWrapper)
                return input.Equals((object)this);

            // Each CIDR field is compared through its own Equals. When that field is a wrapper,
            // the comparison becomes an ordinal match on its JSON text.
            return

                (



                    this.DefaultServiceCidr == input.DefaultServiceCidr ||
                    (this.DefaultServiceCidr != null &&
                    this.DefaultServiceCidr.Equals(input.DefaultServiceCidr))

                ) &&

                (



                    this.DefaultPodCidr == input.DefaultPodCidr ||
                    (this.DefaultPodCidr != null &&
                    this.DefaultPodCidr.Equals(input.DefaultPodCidr))

                ) &&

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
            // Combines the fields as 41, then hash*59 + field for each non-null field. For
            // example, one field with hash 2 gives 41*59+2 = 2421.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.DefaultServiceCidr != null)

                    hashCode = hashCode * 59 + this.DefaultServiceCidr.GetHashCode();


                if (this.DefaultPodCidr != null)

                    hashCode = hashCode * 59 + this.DefaultPodCidr.GetHashCode();

                if (this.AdditionalProperties != null)

                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // The CIDR values print through their own ToString; a null field prints as an empty
            // string.
            sb.Append("DefaultServiceCidr: " + DefaultServiceCidr?.ToString() + ", ");

            sb.Append("DefaultPodCidr: " + DefaultPodCidr?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults
        /// </summary>
        /// <returns>IEnumerable[ValidationResult]</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// May be called at most once; a second call throws.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
