using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about an identity domain.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Identity.Domains.Summary")]
    public class VcenterNamespaceManagementSupervisorsIdentityDomainsSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsIdentityDomainsSummary>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsIdentityDomainsSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsIdentityDomainsSummary()
        {
        }

        /// <summary>
        /// Identity domain name; this attribute is unset if the corresponding identity provider is deleted before vCenter had a chance to fetch this information.
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Identity domain reference; this attribute is unset if the corresponding identity provider is deleted before vCenter had a chance to fetch this information.
        /// </summary>
        [DataMember(Name = "domain", EmitDefaultValue = true)]
        public virtual string Domain { get; set; }

        /// <summary>
        /// Gets AdditionalProperties - Extended data that is live when deserializing from JSON
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                   // Converted once on first read and cached; later changes to the extension data
                   // are not reflected, and the result stays null when no unknown fields were
                   // read.
                   _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes with indented formatting, which wrappers compare against as text when
            // testing equality.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsIdentityDomainsSummary);
        }

        /// <summary>
        /// Returns true if Summary instances are equal
        /// </summary>
        /// <param name="input">Instance of Summary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsIdentityDomainsSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsIdentityDomainsSummaryJsonWrapper)
                return input.Equals((object)this);

            // Both names and domains are compared case-sensitively, and two nulls count as equal.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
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
            int hashCode = 41;

            if (this.DisplayName != null)
                hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
            if (this.Domain != null)
                hashCode = hashCode * 59 + this.Domain.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("Domain: ").Append(Domain);
            return sb.ToString();
        }

        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        public object GetExtensionData() { return __extensionData; }
        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws, so the deserializer must
            // be the only caller.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
