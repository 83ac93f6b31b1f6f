using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Certificate signature information
    /// </summary>
    [DataContract(Name = "CertificateSignatureInfo")]
    public  class CertificateSignatureInfo : IExtensionData, IEquatable<CertificateSignatureInfo>, IValidatableObject
    {
        /// <summary>
        /// FQDN of appliance for which signing request is generated
        /// </summary>
        /// <value>FQDN of appliance for which signing request is generated</value>
        [DataMember(Name = "applianceHostname", EmitDefaultValue = true)]
        public virtual String ApplianceHostname
        {
            // Returns the stored value even if it was never set. Use
            // ShouldSerializeApplianceHostname to tell whether it was unset or set to null.
            get { return _applianceHostname; }
            set
            {
                _applianceHostname = value;
                // The flag is set even when the assigned value is null. An explicit null is then
                // serialized as "applianceHostname": null, while a never-assigned property is left
                // out.
                _flagApplianceHostname = true;
            }
        }
        private String _applianceHostname;
        /// <summary>
        /// Gets if ApplianceHostname should be serialized
        /// </summary>
        public Boolean ShouldSerializeApplianceHostname()
        {
            // Newtonsoft.Json calls this by naming convention. Returning false omits the member
            // from ToJson output.
            return _flagApplianceHostname;
        }
        private Boolean _flagApplianceHostname;

        /// <summary>
        /// Appliance type for which signing request is generated
        /// </summary>
        /// <value>Appliance type for which signing request is generated</value>
        [DataMember(Name = "applianceType", EmitDefaultValue = true)]
        public virtual String ApplianceType
        {
            get { return _applianceType; }
            set
            {
                _applianceType = value;
                // Like the other setters, this marks the field as assigned whatever the value,
                // including null.
                _flagApplianceType = true;
            }
        }
        private String _applianceType;
        /// <summary>
        /// Gets if ApplianceType should be serialized
        /// </summary>
        public Boolean ShouldSerializeApplianceType()
        {
            return _flagApplianceType;
        }
        private Boolean _flagApplianceType;

        /// <summary>
        /// Common Name of the certificate
        /// </summary>
        /// <value>Common Name of the certificate</value>
        [DataMember(Name = "commonName", EmitDefaultValue = true)]
        public virtual String CommonName
        {
            get { return _commonName; }
            set
            {
                _commonName = value;
                // The flag records that a value was assigned, not that it is non-null.
                _flagCommonName = true;
            }
        }
        private String _commonName;
        /// <summary>
        /// Gets if CommonName should be serialized
        /// </summary>
        public Boolean ShouldSerializeCommonName()
        {
            return _flagCommonName;
        }
        private Boolean _flagCommonName;

        /// <summary>
        /// PEM base64 encoded with header and footer
        /// </summary>
        /// <value>PEM base64 encoded with header and footer</value>
        [DataMember(Name = "csr", EmitDefaultValue = true)]
        public virtual String Csr
        {
            get { return _csr; }
            set
            {
                _csr = value;
                // Once assigned, the flag is never cleared, so the member stays in the output for
                // the life of the object.
                _flagCsr = true;
            }
        }
        private String _csr;
        /// <summary>
        /// Gets if Csr should be serialized
        /// </summary>
        public Boolean ShouldSerializeCsr()
        {
            return _flagCsr;
        }
        private Boolean _flagCsr;

        /// <summary>
        /// CSR identifier
        /// </summary>
        /// <value>CSR identifier</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual String Id
        {
            get { return _id; }
            set
            {
                _id = value;
                // Marks Id for serialization on every assignment, including null.
                _flagId = true;
            }
        }
        private String _id;
        /// <summary>
        /// Gets if Id should be serialized
        /// </summary>
        public Boolean ShouldSerializeId()
        {
            return _flagId;
        }
        private Boolean _flagId;

        /// <summary>
        /// Initializes a new instance of the CertificateSignatureInfo class.
        /// </summary>
        [JsonConstructorAttribute]
        public CertificateSignatureInfo()
        {
        }

        /// <summary>
        /// Newtonsoft.Json puts any JSON members that match no property here, and writes them back
        /// out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is built once and cached. Later changes to the JObject are
                // not reflected here.
                if(_jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }
                if(_jsonExtensionData != null)
                {
                    // Stays null when the payload had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns an string presentation of the object
        /// </summary>
        /// <returns>Json</returns>
        public virtual String ToJson()
        {
            // Only members whose ShouldSerialize method returns true are written, plus any
            // extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override Boolean Equals(Object input)
        {
            return Equals(input as CertificateSignatureInfo);
        }

        /// <summary>
        /// Returns true if CertificateSignatureInfo instances are equal
        /// </summary>
        public Boolean Equals(CertificateSignatureInfo input)
        {
            if (input == null)
                return false;

            // String members compare with ordinal, case-sensitive equality, and two nulls are
            // equal.
            return
                (
                    ApplianceHostname == input.ApplianceHostname ||
                    (ApplianceHostname != null && ApplianceHostname.Equals(input.ApplianceHostname))
                ) &&
                (
                    ApplianceType == input.ApplianceType ||
                    (ApplianceType != null && ApplianceType.Equals(input.ApplianceType))
                ) &&
                (
                    CommonName == input.CommonName ||
                    (CommonName != null && CommonName.Equals(input.CommonName))
                ) &&
                (
                    Csr == input.Csr ||
                    (Csr != null && Csr.Equals(input.Csr))
                ) &&
                (
                    Id == input.Id ||
                    (Id != null && Id.Equals(input.Id))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Null members are skipped. With every member null the result is 41. With only Id
                // set and its hash h, the result is 41*59+h = 2419+h.
                var hashCode = 41;
                if (ApplianceHostname != null)
                    hashCode = (hashCode * 59) + ApplianceHostname.GetHashCode();
                if (ApplianceType != null)
                    hashCode = (hashCode * 59) + ApplianceType.GetHashCode();
                if (CommonName != null)
                    hashCode = (hashCode * 59) + CommonName.GetHashCode();
                if (Csr != null)
                    hashCode = (hashCode * 59) + Csr.GetHashCode();
                if (Id != null)
                    hashCode = (hashCode * 59) + Id.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override String ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ApplianceHostname: ").Append(ApplianceHostname).Append(", ");
            sb.Append("ApplianceType: ").Append(ApplianceType).Append(", ");
            sb.Append("CommonName: ").Append(CommonName).Append(", ");
            // Writes the whole CSR text into the string.
            sb.Append("Csr: ").Append(Csr).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        /// <summary>
        /// Gets the underlying extension data.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            // Null until SetExtensionData is called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the underlying extension data.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Setting is allowed once. A second call throws, even if the first value was null.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. Both steps happen only after the check
            // above passes.
            _extensionDataSet = true;
            __extensionData = extensionData;

        }

        private Boolean _extensionDataSet;
    }
}
