using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Each property keeps a set-flag alongside its value, so that ShouldSerialize* writes out only
    /// the fields that were assigned. Assigning null still marks the field as set, and it is then
    /// serialized as null.
    /// </summary>
    [DataContract(Name = "VcfCertificateSearchRequest")]
    public class VcfCertificateSearchRequest : IExtensionData, IEquatable<VcfCertificateSearchRequest>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Appliance
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApplianceEnum
        {
            /// <summary>
            /// Enum VCENTER for value: VCENTER
            /// </summary>
            [EnumMember(Value = "VCENTER")]
            VCENTER = 1,

            /// <summary>
            /// Enum SDDCMANAGER for value: SDDC_MANAGER
            /// </summary>
            [EnumMember(Value = "SDDC_MANAGER")]
            SDDCMANAGER = 2,

            /// <summary>
            /// Enum NSXTMANAGER for value: NSXT_MANAGER
            /// </summary>
            [EnumMember(Value = "NSXT_MANAGER")]
            NSXTMANAGER = 3,

            /// <summary>
            /// Enum VCFAUTOMATION for value: VCF_AUTOMATION
            /// </summary>
            [EnumMember(Value = "VCF_AUTOMATION")]
            VCFAUTOMATION = 4,

            /// <summary>
            /// Enum LOGMANAGEMENT for value: LOG_MANAGEMENT
            /// </summary>
            [EnumMember(Value = "LOG_MANAGEMENT")]
            LOGMANAGEMENT = 5,

            /// <summary>
            /// Enum VCFOPERATIONS for value: VCF_OPERATIONS
            /// </summary>
            [EnumMember(Value = "VCF_OPERATIONS")]
            VCFOPERATIONS = 6,

            /// <summary>
            /// Enum VCFOPSNETWORK for value: VCF_OPS_NETWORK
            /// </summary>
            [EnumMember(Value = "VCF_OPS_NETWORK")]
            VCFOPSNETWORK = 7,

            /// <summary>
            /// Enum IDENTITYBROKER for value: IDENTITY_BROKER
            /// </summary>
            [EnumMember(Value = "IDENTITY_BROKER")]
            IDENTITYBROKER = 8,

            /// <summary>
            /// Enum VCFOPSHCX for value: VCF_OPS_HCX
            /// </summary>
            [EnumMember(Value = "VCF_OPS_HCX")]
            VCFOPSHCX = 9,

            /// <summary>
            /// Enum ESX for value: ESX
            /// </summary>
            [EnumMember(Value = "ESX")]
            ESX = 10,

            /// <summary>
            /// Enum VCFSERVICESRUNTIME for value: VCF_SERVICES_RUNTIME
            /// </summary>
            [EnumMember(Value = "VCF_SERVICES_RUNTIME")]
            VCFSERVICESRUNTIME = 11,

            /// <summary>
            /// Enum AVILOADBALANCER for value: AVI_LOAD_BALANCER
            /// </summary>
            [EnumMember(Value = "AVI_LOAD_BALANCER")]
            AVILOADBALANCER = 12,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 13
        }

        private ApplianceEnum? _Appliance;
        /// <summary>
        /// Stays false until the setter runs, even when the value is null; this is how "not set" is
        /// told apart from "set to null".
        /// </summary>
        private bool _flagAppliance;

        [DataMember(Name = "appliance", EmitDefaultValue = true)]
        public virtual ApplianceEnum? Appliance
        {
            get{ return _Appliance;}
            set
            {
                _Appliance = value;
                // Set even when the value is null, so an explicit null is emitted in the JSON
                // while an untouched property is left out.
                _flagAppliance = true;
            }
        }

        /// <summary>
        /// Returns whether Appliance has been set and should be serialized.
        /// </summary>
        /// <returns>true if Appliance has been set (boolean)</returns>
        public bool ShouldSerializeAppliance()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether to write
            // "appliance". Renaming the method or the property breaks that link.
            return _flagAppliance;
        }
        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CategoryEnum
        {
            /// <summary>
            /// Enum TLSCERT for value: TLS_CERT
            /// </summary>
            [EnumMember(Value = "TLS_CERT")]
            TLSCERT = 1,

            /// <summary>
            /// Enum ROOTCERT for value: ROOT_CERT
            /// </summary>
            [EnumMember(Value = "ROOT_CERT")]
            ROOTCERT = 2,

            /// <summary>
            /// Enum INTERMEDIATECERT for value: INTERMEDIATE_CERT
            /// </summary>
            [EnumMember(Value = "INTERMEDIATE_CERT")]
            INTERMEDIATECERT = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        private CategoryEnum? _Category;
        private bool _flagCategory;

        /// <summary>
        /// EmitDefaultValue is true here, so whether the field is written depends only on the flag
        /// checked in ShouldSerializeCategory.
        /// </summary>
        [DataMember(Name = "category", EmitDefaultValue = true)]
        public virtual CategoryEnum? Category
        {
            get{ return _Category;}
            set
            {
                _Category = value;
                _flagCategory = true;
            }
        }

        /// <summary>
        /// Returns whether Category has been set and should be serialized.
        /// </summary>
        /// <returns>true if Category has been set (boolean)</returns>
        public bool ShouldSerializeCategory()
        {
            return _flagCategory;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum EXPIRED for value: EXPIRED
            /// </summary>
            [EnumMember(Value = "EXPIRED")]
            EXPIRED = 1,

            /// <summary>
            /// Enum EXPIRING30 for value: EXPIRING_30
            /// </summary>
            [EnumMember(Value = "EXPIRING_30")]
            EXPIRING30 = 2,

            /// <summary>
            /// Enum EXPIRING60 for value: EXPIRING_60
            /// </summary>
            [EnumMember(Value = "EXPIRING_60")]
            EXPIRING60 = 3,

            /// <summary>
            /// Enum NORMAL for value: NORMAL
            /// </summary>
            [EnumMember(Value = "NORMAL")]
            NORMAL = 4,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }

        private StatusEnum? _Status;
        private bool _flagStatus;

        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status
        {
            get{ return _Status;}
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if Status has been set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum VMCA for value: VMCA
            /// </summary>
            [EnumMember(Value = "VMCA")]
            VMCA = 1,

            /// <summary>
            /// Enum OPENSSLCA for value: OPENSSL_CA
            /// </summary>
            [EnumMember(Value = "OPENSSL_CA")]
            OPENSSLCA = 2,

            /// <summary>
            /// Enum MSCA for value: MSCA
            /// </summary>
            [EnumMember(Value = "MSCA")]
            MSCA = 3,

            /// <summary>
            /// Enum EXTERNALCA for value: EXTERNAL_CA
            /// </summary>
            [EnumMember(Value = "EXTERNAL_CA")]
            EXTERNALCA = 4,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }

        private TypeEnum? _Type;
        private bool _flagType;

        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type
        {
            get{ return _Type;}
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcfCertificateSearchRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcfCertificateSearchRequest() { }

        [DataMember(Name = "applianceFqdn", EmitDefaultValue = true)]
        public virtual string ApplianceFqdn
        {
            get{ return _ApplianceFqdn;}
            set
            {
                _ApplianceFqdn = value;
                _flagApplianceFqdn = true;
            }
        }

        /// <summary>
        /// Returns whether ApplianceFqdn has been set and should be serialized.
        /// </summary>
        /// <returns>true if ApplianceFqdn has been set (boolean)</returns>
        public bool ShouldSerializeApplianceFqdn()
        {
            return _flagApplianceFqdn;
        }
        private string _ApplianceFqdn;
        private bool _flagApplianceFqdn;

        /// <summary>
        /// Collects JSON members that match no declared property when deserializing, so unknown
        /// keys are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or sets the additional properties (OData). Only valid within an OData payload. This will be for query, resource and action class values.
        /// </summary>
        /// <value>Additional properties (OData)</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Converted once, on first read, and then cached. Later changes to the extension
                // data are not reflected, and the result is null when no extra members were
                // present.
                if(_jsonExtensionExpandoObject == null)
                {
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
                }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To convert a model instance back as a json formatted string
        /// </summary>
        /// <returns>Json formatted string</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, which honours the ShouldSerialize* methods, so
            // unset fields are left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
             return this.Equals(input as VcfCertificateSearchRequest);
        }

        /// <summary>
        /// Returns true if VcfCertificateSearchRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfCertificateSearchRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfCertificateSearchRequest input)
        {
            if (input == null)
                return false;

            // Each clause treats two nulls as equal. Whether a field was set is not compared, so
            // an unset field equals one explicitly set to null.
            return
                (
                    this.Appliance == input.Appliance ||
                    (this.Appliance != null &&
                    this.Appliance.Equals(input.Appliance))
                )
                && 
                (
                    this.ApplianceFqdn == input.ApplianceFqdn ||
                    (this.ApplianceFqdn != null &&
                    this.ApplianceFqdn.Equals(input.ApplianceFqdn))
                )
                && 
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                )
                && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                )
                && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                )
                &&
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
            // Wraparound on overflow is intended. For example, 41 * 59 = 2419 before adding the
            // first field's hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                    // A null nullable enum hashes to 0, so the enum fields need no null check;
                    // ApplianceFqdn, a string, does need one.
                    hashCode = (hashCode * 59) + this.Appliance.GetHashCode();
                    if (this.ApplianceFqdn != null)
                    hashCode = (hashCode * 59) + this.ApplianceFqdn.GetHashCode();
                    
                    hashCode = (hashCode * 59) + this.Category.GetHashCode();
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                // Reading AdditionalProperties here can create and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages (empty if the instance is valid)</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; no field constraints are enforced.
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Appliance: " + this.Appliance.ToString() + ", ");
            sb.Append("ApplianceFqdn: " + this.ApplianceFqdn + ", ");
            // A null nullable enum turns into an empty string, so an unset field prints with
            // nothing after the colon.
            sb.Append("Category: " + this.Category.ToString() + ", ");
            sb.Append("Status: " + this.Status.ToString() + ", ");
            sb.Append("Type: " + this.Type.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns additional property object
        /// </summary>
        /// <returns>additional property object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Sets additional property object
        /// </summary>
        /// <param name="extensionData">object to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once; a second call throws, so the value set first stays in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
