using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents NSX Policy CloudNativeDeploymentConfig model
    /// </summary>
    [DataContract(Name = "CloudNativeDeploymentConfig")]
    public class CloudNativeDeploymentConfig : PolicyConfigResource, IExtensionData, IEquatable<CloudNativeDeploymentConfig>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CloudNativeDeploymentConfig"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CloudNativeDeploymentConfig()
        {
        }


        #endregion Constructors
        #region Properties

        //Backing field for property ClusterId
        private string _ClusterId;

        /// <summary>
        /// Holds a flag which is set to true if property ClusterId is set in constructor or is initialized. 
        /// </summary>
        private bool _flagClusterId;

        #region Property ClusterId
        /// <summary>
        /// Kubernetes cluster identifier
        ///
        /// Maps to the Json property cluster_id
        /// </summary>

        [DataMember(Name = "cluster_id", EmitDefaultValue = true)]
        public virtual string ClusterId
        {
            get
            {
                return _ClusterId;
            }
            set
            {
                this._ClusterId = value;
                // Marking the flag here, even when the value is null, makes
                // ShouldSerializeClusterId return true, so an explicit null is still written as
                // "cluster_id": null rather than left out.
                _flagClusterId = true;
            }
        }
        /// <summary>
        /// Checks whether ClusterId has been set in the object or not
        /// </summary>
        public bool ShouldSerializeClusterId()
        {
            // Newtonsoft.Json calls this by naming convention; false leaves cluster_id out of the
            // JSON, which is the case for a property never assigned since construction.
            return _flagClusterId;
        }

        #endregion

        //Backing field for property Version
        private string _Version;

        /// <summary>
        /// Holds a flag which is set to true if property Version is set in constructor or is initialized. 
        /// </summary>
        private bool _flagVersion;

        #region Property Version
        /// <summary>
        /// Version in format x.y.z
        ///
        /// Maps to the Json property version
        /// </summary>

        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        {
            get
            {
                return _Version;
            }
            set
            {
                this._Version = value;
                // Setting the flag makes version appear in ToJson output from now on, null
                // included; there is no way to clear it again.
                _flagVersion = true;
            }
        }
        /// <summary>
        /// Checks whether Version has been set in the object or not
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }

        #endregion

        //Backing field for property KubeconfInfo
        private KubeconfigInfo _KubeconfInfo;

        /// <summary>
        /// Holds a flag which is set to true if property KubeconfInfo is set in constructor or is initialized. 
        /// </summary>
        private bool _flagKubeconfInfo;

        #region Property KubeconfInfo
        /// <summary>
        /// Kubeconfig data for the kubernetes cluster
        ///
        /// Maps to the Json property kubeconf_info
        /// </summary>

        [DataMember(Name = "kubeconf_info", EmitDefaultValue = true)]
        public virtual KubeconfigInfo KubeconfInfo
        {
            get
            {
                return _KubeconfInfo;
            }
            set
            {
                this._KubeconfInfo = value;
                // Once set, kubeconf_info is always serialized, even if the value assigned was
                // null.
                _flagKubeconfInfo = true;
            }
        }
        /// <summary>
        /// Checks whether KubeconfInfo has been set in the object or not
        /// </summary>
        public bool ShouldSerializeKubeconfInfo()
        {
            return _flagKubeconfInfo;
        }

        #endregion

        //Backing field for property StorageClass
        private string _StorageClass;

        /// <summary>
        /// Holds a flag which is set to true if property StorageClass is set in constructor or is initialized. 
        /// </summary>
        private bool _flagStorageClass;

        #region Property StorageClass
        /// <summary>
        /// Storage class which can be mounted
        ///
        /// Maps to the Json property storage_class
        /// </summary>

        [DataMember(Name = "storage_class", EmitDefaultValue = true)]
        public virtual string StorageClass
        {
            get
            {
                return _StorageClass;
            }
            set
            {
                this._StorageClass = value;
                // Once set, storage_class is always serialized, even if the value assigned was
                // null.
                _flagStorageClass = true;
            }
        }
        /// <summary>
        /// Checks whether StorageClass has been set in the object or not
        /// </summary>
        public bool ShouldSerializeStorageClass()
        {
            return _flagStorageClass;
        }

        #endregion

        //Backing field for property DeploymentAction
        private CloudNativeDeploymentAction _DeploymentAction;

        /// <summary>
        /// Holds a flag which is set to true if property DeploymentAction is set in constructor or is initialized. 
        /// </summary>
        private bool _flagDeploymentAction;

        #region Property DeploymentAction
        /// <summary>
        /// Deployment Actions are Deploy/Upgrade/Cancel_Upgrade/Resume_Upgrade
        ///
        /// Maps to the Json property deployment_action
        /// </summary>

        [DataMember(Name = "deployment_action", EmitDefaultValue = true)]
        public virtual CloudNativeDeploymentAction DeploymentAction
        {
            get
            {
                return _DeploymentAction;
            }
            set
            {
                this._DeploymentAction = value;
                // Once set, deployment_action is always serialized, even if the value assigned was
                // null.
                _flagDeploymentAction = true;
            }
        }
        /// <summary>
        /// Checks whether DeploymentAction has been set in the object or not
        /// </summary>
        public bool ShouldSerializeDeploymentAction()
        {
            return _flagDeploymentAction;
        }

        #endregion


        /// <summary>
        /// Newtonsoft.Json puts any JSON property with no matching member here during
        /// deserialization and writes it back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties. Additional properties are json properties which are not defined by the schema. 
        /// </summary>
        [JsonIgnore]	
        public ExpandoObject AdditionalProperties { 
            get
            {
                // The conversion happens once, on first read; later changes to _jsonExtensionData
                // are not reflected because the cached object is returned.
                if (_jsonExtensionExpandoObject == null) {
                    // With no unknown fields the JObject stays null, the conditional access yields
                    // null, and AdditionalProperties returns null.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion //Properties
    
       
        ///<inheritdoc/>
        public override string ToJson() {
            // Serialization honours the ShouldSerialize methods, so only properties that were
            // assigned show up, indented for readability.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        ///<inheritdoc/>
        public override bool Equals(System.Object input) 
        {
            // A non-CloudNativeDeploymentConfig argument becomes null through "as" and therefore
            // compares unequal.
            return this.Equals(input as CloudNativeDeploymentConfig);
        }

        ///<inheritdoc/>
        public bool Equals(CloudNativeDeploymentConfig input) {
            if (input == null)
                return false;

            // Each property pair is equal if both are the same reference (including both null) or
            // if this side is non-null and Equals the other; the base state must match as well.
            return base.Equals(input) && 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && base.Equals(input) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && base.Equals(input) && 
                (
                    this.KubeconfInfo == input.KubeconfInfo ||
                    (this.KubeconfInfo != null &&
                    this.KubeconfInfo.Equals(input.KubeconfInfo))
                ) && base.Equals(input) && 
                (
                    this.StorageClass == input.StorageClass ||
                    (this.StorageClass != null &&
                    this.StorageClass.Equals(input.StorageClass))
                ) && base.Equals(input) && 
                (
                    this.DeploymentAction == input.DeploymentAction ||
                    (this.DeploymentAction != null &&
                    this.DeploymentAction.Equals(input.DeploymentAction))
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
            // The hash starts from the base hash so that objects differing only in inherited state
            // tend to hash apart; each non-null property is folded in by multiplying by 59 and
            // adding.
            int hashCode = base.GetHashCode();
            // This method is not wrapped in unchecked, so if the build enables overflow checking
            // the multiply-and-add can throw OverflowException on large values.
            if (ClusterId != null)
                hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
            if (Version != null)
                hashCode = hashCode * 59 + this.Version.GetHashCode();
            if (KubeconfInfo != null)
                hashCode = hashCode * 59 + this.KubeconfInfo.GetHashCode();
            if (StorageClass != null)
                hashCode = hashCode * 59 + this.StorageClass.GetHashCode();
            if (DeploymentAction != null)
                hashCode = hashCode * 59 + this.DeploymentAction.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        
        ///<inheritdoc/>
        public override string ToString()
        {
            // Unknown fields are not included in this text.
            var sb = new StringBuilder();
            sb.Append("ClusterId: ").Append(ClusterId).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("KubeconfInfo: ").Append(KubeconfInfo?.ToString()).Append(", ");
            sb.Append("StorageClass: ").Append(StorageClass).Append(", ");
            sb.Append("DeploymentAction: ").Append(DeploymentAction?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the CloudNativeDeploymentConfig object
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Base class results come first, so callers see inherited problems before the ones for
            // this type.
            foreach(var validationResult in base.Validate()) {
               yield return validationResult;
            }
            
            // ClusterId (string) pattern
            Regex regex = new Regex(@"^[a-zA-Z0-9](([a-zA-Z0-9-_]){0,126}[a-zA-Z0-9])?$", RegexOptions.CultureInvariant);
            // A null ClusterId is not checked. A value must be 1 to 128 characters of letters,
            // digits, '-' or '_' that starts and ends with a letter or digit; for example "a" and
            // "ab-1" match, but "-a" and "a_" do not.
            if (this.ClusterId != null && false == regex.Match(this.ClusterId).Success)
            {
                yield return new ValidationResult("Invalid value for ClusterId, must match regular expression /^[a-zA-Z0-9](([a-zA-Z0-9-_]){0,126}[a-zA-Z0-9])?$/." + this.ClusterId + this, new[] { "ClusterId" });
            }
            
            // Version (string) pattern
            Regex regex2 = new Regex(@"^(\d+\.\d+\.\d+)$|^$", RegexOptions.CultureInvariant);
            // The empty alternative means "" passes as well as a three-part numeric value such as
            // "1.2.3", while "1.2" and "v1.2.3" fail.
            if (this.Version != null && false == regex2.Match(this.Version).Success)
            {
                // The message appends the rejected value and then this object's ToString text.
                yield return new ValidationResult("Invalid value for Version, must match regular expression /^(\\d+\\.\\d+\\.\\d+)$|^$/." + this.Version + this, new[] { "Version" });
            }
        }
    
        ///<inheritdoc/>
        public object GetExtensionData() {
            return __extensionData;
        }	
        
        ///<inheritdoc/>
        public void SetExtensionData(object extensionData) {
            // Extension data may be set once; a second call throws so that values supplied by the
            // deserializer are not overwritten.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }	
        
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
