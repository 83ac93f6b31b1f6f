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
    /// The 'vcenter.namespace_management.supervisors.certificates.key_sizes.info' structure is used to represent information about supported and current key size for supervisor endpoint certificate.  
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Certificates.KeySizes.Info")]
    public class VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo>, IValidatableObject
    {
       [JsonExtensionData]
       private JObject _jsonExtensionData;
       private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo" /> class.
        /// 
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo()
        {
        }

        /// <summary>
        /// A set of key sizes supported by L4 LB. <term>refers to</term> &lt;a href&#x3D;\&quot;#com.evteto.vcenter.namespace_management.supervisors.certificates.KeySizes\&quot;&gt;&#x60;Vcenter.NamespaceManagement.Supervisors.Certificates.KeySizes&#x60;&lt;/a&gt;.
        /// </summary>
        [DataMember(Name="supported_key_sizes", EmitDefaultValue=true)]
        public virtual List<string> SupportedKeySizes { get; set; }

        /// <summary>
        /// The key size of current certificate. <term>refers to</term> &lt;a href&#x3D;\&quot;#com.evteto.vcenter.namespace_management.supervisors.certificates.KeySizes\&quot;&gt;&#x60;Vcenter.NamespaceManagement.Supervisors.Certificates.KeySizes&#x60;&lt;/a&gt;.
        /// </summary>
        [DataMember(Name="current_key_size", EmitDefaultValue=true)]
        public virtual string CurrentKeySize { get; set; }

        /// <summary>
        /// Get additional properties not described by the Model but still returned by the API. The value types of the
        /// additional properties are inferred by the Binding runtime.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)   {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfoJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.SupportedKeySizes == input.SupportedKeySizes ||
                    this.SupportedKeySizes != null &&
                    input.SupportedKeySizes != null &&
                    this.SupportedKeySizes.SequenceEqual(input.SupportedKeySizes)
                ) && 
                (
                    this.CurrentKeySize == input.CurrentKeySize ||
                    (this.CurrentKeySize != null &&
                    this.CurrentKeySize.Equals(input.CurrentKeySize))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SupportedKeySizes != null)
                    foreach (var item in this.SupportedKeySizes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CurrentKeySize != null)
                    hashCode = hashCode * 59 + this.CurrentKeySize.GetHashCode();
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
            sb.Append("SupportedKeySizes: " + SupportedKeySizes + ", ");
            sb.Append("CurrentKeySize: " + CurrentKeySize);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Custom code

        private bool _extensionDataSet = false;

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
