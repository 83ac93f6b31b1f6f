using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model object for structure defined in YAML
    /// doc-definitions.ALBControllerCloudCreationRequest
    /// </summary>
    [DataContract(Name = "ALBControllerCloudCreationRequest")]
    public class ALBControllerCloudCreationRequest : IExtensionData, IEquatable<ALBControllerCloudCreationRequest>, IValidatableObject
    {
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerCloudCreationRequest" /> class.
        /// </summary>
        [JsonConstructor]
        public ALBControllerCloudCreationRequest()
        {
        }

        private string _ObjNamePrefix;
        
        /// <summary>
        /// Prefix prepended by Avi objects created by NSX Alb
        /// </summary>
        [DataMember(Name="obj_name_prefix", EmitDefaultValue=true)]
        public virtual string ObjNamePrefix 
        {
            get
            {
                return _ObjNamePrefix;
            }
            set
            {
                _ObjNamePrefix = value;
                _flagObjNamePrefix = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether ObjNamePrefix is set.
        /// </summary>
        private bool _flagObjNamePrefix;
        
        /// <summary>
        /// Determines whether the '_ObjNamePrefix' has been set.
        /// </summary>
        /// <returns>"True" if ObjNamePrefix has been set; otherwise "false".</returns>
        public bool ShouldSerializeObjNamePrefix() 
        {
            return _flagObjNamePrefix;
        }

        /// <summary>
        /// The three bool? fields distinguish three states: never set (omitted), set to null (sent
        /// as null), and set to true or false.
        /// </summary>
        private bool? _VpcMode;
        
        /// <summary>
        /// Use VPC mode for NSX Alb Cloud
        /// </summary>
        [DataMember(Name="vpc_mode", EmitDefaultValue=true)]
        public virtual bool? VpcMode 
        {
            get
            {
                return _VpcMode;
            }
            set
            {
                _VpcMode = value;
                // Assigning null still raises the flag, so "vpc_mode": null is sent rather than
                // the member being left out.
                _flagVpcMode = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether VpcMode is set.
        /// </summary>
        private bool _flagVpcMode;
        
        /// <summary>
        /// Determines whether the '_VpcMode' has been set.
        /// </summary>
        /// <returns>"True" if VpcMode has been set; otherwise "false".</returns>
        public bool ShouldSerializeVpcMode() 
        {
            return _flagVpcMode;
        }

        /// <summary>
        /// name, nsxt_credentials_name and nsxt_fqdn are marked IsRequired, but nothing in this
        /// class enforces them. Each is omitted from the request unless its setter has been called.
        /// </summary>
        private string _Name;
        
        /// <summary>
        /// The name of the NSX Alb Cloud to be created
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name 
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether Name is set.
        /// </summary>
        private bool _flagName;
        
        /// <summary>
        /// Determines whether the '_Name' has been set.
        /// </summary>
        /// <returns>"True" if Name has been set; otherwise "false".</returns>
        public bool ShouldSerializeName() 
        {
            return _flagName;
        }

        /// <summary>
        /// The description says "Ignoring verification", while the member is named
        /// verify_certificate. Which meaning true carries is not settled by this code, so it should
        /// be checked against the server before a default is chosen.
        /// </summary>
        private bool? _VerifyCertificate;
        
        /// <summary>
        /// Ignoring verification of the TLS certificate of NSX Alb Cloud
        /// </summary>
        [DataMember(Name="verify_certificate", EmitDefaultValue=true)]
        public virtual bool? VerifyCertificate 
        {
            get
            {
                return _VerifyCertificate;
            }
            set
            {
                _VerifyCertificate = value;
                _flagVerifyCertificate = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether VerifyCertificate is set.
        /// </summary>
        private bool _flagVerifyCertificate;
        
        /// <summary>
        /// Determines whether the '_VerifyCertificate' has been set.
        /// </summary>
        /// <returns>"True" if VerifyCertificate has been set; otherwise "false".</returns>
        public bool ShouldSerializeVerifyCertificate() 
        {
            return _flagVerifyCertificate;
        }

        private bool? _OnboardAviIntoNsx;
        
        /// <summary>
        /// Onboard existing Avi Controller(s) into NSX
        /// </summary>
        [DataMember(Name="onboard_avi_into_nsx", EmitDefaultValue=true)]
        public virtual bool? OnboardAviIntoNsx 
        {
            get
            {
                return _OnboardAviIntoNsx;
            }
            set
            {
                _OnboardAviIntoNsx = value;
                _flagOnboardAviIntoNsx = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether OnboardAviIntoNsx is set.
        /// </summary>
        private bool _flagOnboardAviIntoNsx;
        
        /// <summary>
        /// Determines whether the '_OnboardAviIntoNsx' has been set.
        /// </summary>
        /// <returns>"True" if OnboardAviIntoNsx has been set; otherwise "false".</returns>
        public bool ShouldSerializeOnboardAviIntoNsx() 
        {
            return _flagOnboardAviIntoNsx;
        }

        private string _NsxtCredentialsName;
        
        /// <summary>
        /// The name of the NSX credentials to be used for NSX Alb Cloud
        /// </summary>
        [DataMember(Name="nsxt_credentials_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NsxtCredentialsName 
        {
            get
            {
                return _NsxtCredentialsName;
            }
            set
            {
                _NsxtCredentialsName = value;
                _flagNsxtCredentialsName = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether NsxtCredentialsName is set.
        /// </summary>
        private bool _flagNsxtCredentialsName;
        
        /// <summary>
        /// Determines whether the '_NsxtCredentialsName' has been set.
        /// </summary>
        /// <returns>"True" if NsxtCredentialsName has been set; otherwise "false".</returns>
        public bool ShouldSerializeNsxtCredentialsName() 
        {
            return _flagNsxtCredentialsName;
        }

        private string _NsxtFqdn;
        
        /// <summary>
        /// FQDN of NSX manager
        /// </summary>
        [DataMember(Name="nsxt_fqdn", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NsxtFqdn 
        {
            get
            {
                return _NsxtFqdn;
            }
            set
            {
                _NsxtFqdn = value;
                _flagNsxtFqdn = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating whether NsxtFqdn is set.
        /// </summary>
        private bool _flagNsxtFqdn;
        
        /// <summary>
        /// Determines whether the '_NsxtFqdn' has been set.
        /// </summary>
        /// <returns>"True" if NsxtFqdn has been set; otherwise "false".</returns>
        public bool ShouldSerializeNsxtFqdn() 
        {
            return _flagNsxtFqdn;
        }

        /// <summary>
        /// Gets the ClusteringId.
        /// </summary>
        [DataMember(Name="clustering_id", EmitDefaultValue=true)]
        public virtual string ClusteringId 
        {
            // Filled only through deserialization via DataMember. The private setter keeps callers
            // from assigning it.
            get; private set;
        }
        
        /// <summary>
        /// Determines whether the ClusteringId should be serialized or not. 
        /// It is never serialized.
        /// </summary>
        /// <returns>Always "false".</returns>
        public bool ShouldSerializeClusteringId() 
        {
            // Always false, so ClusteringId is never written into a request even after a response
            // has filled it in.
            return false;
        }

        /// <summary>
        /// Used to store additional properties (other than those defined in the schema). These properties
        /// are not used for building the request. It is populated only while deserializing a response. The 
        /// value stored against these additional properties is simple string if the content of the value is
        /// not a valid json. Otherwise the Json string value is stored in order to preserve the json string
        /// syntax.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// SDK specific property. The additional properties populate in the <see cref="_jsonExtensionData"/> and 
        /// are exposed to SDK user through this property. The value stored against each property name will be 
        /// either simple string for non Json strings or the Json string
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // Cached on first access. While _jsonExtensionData is null the getter returns null
                // each time and retries the conversion.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// JSON string representation of current model object.
        /// </summary>
        /// <returns>Returns JSON string representation.</returns>
        public virtual string ToJson() 
        {
            // Serialized through Newtonsoft.Json, which honours the ShouldSerialize methods. With
            // nothing set the result is an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Compares one ALBControllerCloudCreationRequest to another.
        /// </summary>
        /// <param name="input">ALBControllerCloudCreationRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            // Arguments of any other type, and null, become null and compare unequal.
            return this.Equals(input as ALBControllerCloudCreationRequest);
        }

        /// <summary>
        /// Compares two ALBControllerCloudCreationRequest instances.
        /// </summary>
        /// <param name="input">ALBControllerCloudCreationRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerCloudCreationRequest input) 
        {
            if (input == null) 
            {
                 return false; 
            }

            return 
                (
                    this.ObjNamePrefix == input.ObjNamePrefix ||
                    (this.ObjNamePrefix != null &&
                    this.ObjNamePrefix.Equals(input.ObjNamePrefix))
                ) && 
                (
                    this.VpcMode == input.VpcMode ||
                    (this.VpcMode.Equals(input.VpcMode))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.VerifyCertificate == input.VerifyCertificate ||
                    (this.VerifyCertificate.Equals(input.VerifyCertificate))
                ) && 
                (
                    this.OnboardAviIntoNsx == input.OnboardAviIntoNsx ||
                    (this.OnboardAviIntoNsx.Equals(input.OnboardAviIntoNsx))
                ) && 
                (
                    this.NsxtCredentialsName == input.NsxtCredentialsName ||
                    (this.NsxtCredentialsName != null &&
                    this.NsxtCredentialsName.Equals(input.NsxtCredentialsName))
                ) && 
                (
                    this.NsxtFqdn == input.NsxtFqdn ||
                    (this.NsxtFqdn != null &&
                    this.NsxtFqdn.Equals(input.NsxtFqdn))
                ) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each field as hash*59 + fieldHash. With every field null
            // the result is 41*59*59*59 = 8421299, because the three bool? fields are always mixed
            // in.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;

                if (this.ObjNamePrefix != null)
                {
                    hashCode = (hashCode * 59) + this.ObjNamePrefix.GetHashCode();
                }
                // There is no null check here, unlike for the strings. A null bool? hashes to 0,
                // so it still multiplies the running value by 59.
                hashCode = (hashCode * 59) + this.VpcMode.GetHashCode();
                // Null strings are skipped. The order of these steps fixes the result, so
                // reordering them changes every hash.
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.VerifyCertificate.GetHashCode();
                hashCode = (hashCode * 59) + this.OnboardAviIntoNsx.GetHashCode();
                if (this.NsxtCredentialsName != null)
                {
                    hashCode = (hashCode * 59) + this.NsxtCredentialsName.GetHashCode();
                }
                if (this.NsxtFqdn != null)
                {
                    hashCode = (hashCode * 59) + this.NsxtFqdn.GetHashCode();
                }
                if (this.ClusteringId != null)
                {
                    hashCode = (hashCode * 59) + this.ClusteringId.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

            /// <summary>
            /// To string (summary of the properties)
            /// </summary>
            /// <returns>String</returns>
            public override string ToString()
            {
                var sb = new StringBuilder();

                sb.Append("ObjNamePrefix: " + ObjNamePrefix + ", ");
                // A null bool? prints as empty text, while a set value prints as True or False.
                sb.Append("VpcMode: " + VpcMode + ", ");
                sb.Append("Name: " + Name + ", ");
                sb.Append("VerifyCertificate: " + VerifyCertificate + ", ");
                sb.Append("OnboardAviIntoNsx: " + OnboardAviIntoNsx + ", ");
                sb.Append("NsxtCredentialsName: " + NsxtCredentialsName + ", ");
                sb.Append("NsxtFqdn: " + NsxtFqdn + ", ");
                // AdditionalProperties and the set flags are not included in the summary.
                sb.Append("ClusteringId: " + ClusteringId);

                return sb.ToString();
            }

            /// <summary>
            /// Validates the property values of the model and returns the
            /// validation results. The validation logic is different for request and
            /// response used for operations and hence it not generated as implementation
            /// of "OpenApi.Model.Validation.IValidatableObject"
            /// </summary>
            /// <returns>
            /// Returns <see cref="IEnumerable{ValidationResult}"/> whose elements indicate
            /// validation errors.
            /// </returns>
            public virtual IEnumerable<IValidationResult> Validate()
            {
                // Always yields no results, so a request missing Name, NsxtCredentialsName or
                // NsxtFqdn still passes.
                yield break;
            }

        /// <summary>
        /// This method is getter for _extensionData object. It returns the _extensionData if it has been set by deserializer.
        /// If not, it returns null.
        /// </summary>
        public object GetExtensionData() {
            // Returns null until the deserializer has called SetExtensionData.
            return __extensionData;
        }

        /// <summary>
        /// This method is setter for _extensionData object to store undefined properties in the response.
        /// This method will only be called by deserializer if the response has additional properties which can not be
        /// mapped into any class's attribute.
        /// This method can only be used by deserializer. Don't call it in your code.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call always throws, so the extension data is written at most once per
            // object.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, and nothing resets it afterwards.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
