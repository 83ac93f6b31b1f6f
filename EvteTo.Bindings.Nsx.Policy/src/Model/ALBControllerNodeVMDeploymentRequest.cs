using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using Formatting = Newtonsoft.Json.Formatting;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Request to deploy Controller VM 
    /// </summary>
    [DataContract(Name = "ALBControllerNodeVMDeploymentRequest")]
    public class ALBControllerNodeVMDeploymentRequest : ManagedResource, IExtensionData, IEquatable<ALBControllerNodeVMDeploymentRequest>, IValidatableObject
    {
        /// <summary>
        /// Types of AVI Controller VM form factor.
        /// </summary>
        /// <value>Types of AVI Controller VM form factor.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum
        {
            /// <summary>
            /// Enum SMALL for value: SMALL
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,
            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,
            /// <summary>
            /// Enum LARGE for value: LARGE
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3,
            /// <summary>
            /// Enum XLARGE for value: XLARGE
            /// </summary>
            [EnumMember(Value = "XLARGE")]
            XLARGE = 4,
            /// <summary>
            /// Enum CUSTOM for value: CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 5
        }
    
        /// <summary>
        /// Each property has a flag that its setter sets, so the ShouldSerialize methods emit only
        /// the fields that were assigned. A field set to null is still emitted, because
        /// EmitDefaultValue is true.
        /// </summary>
        private FormFactorEnum? _FormFactor;
        private bool  _flagFormFactor;
        private ALBControllerNodeUserSettings _UserSettings;
        private bool  _flagUserSettings;
        private string _SddcManager;
        private bool  _flagSddcManager;
        private ALBControllerNodeVMDeploymentConfig _DeploymentConfig;
        private bool  _flagDeploymentConfig;
    
        /// <summary>
        /// Newtonsoft collects JSON members that have no matching property into this object during
        /// deserialization. This keeps unknown fields from being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    
        /// <summary>
        /// Types of AVI Controller VM form factor.
        /// </summary>
        /// <value>Types of AVI Controller VM form factor.</value>
        [DataMember(Name = "form_factor", EmitDefaultValue = true)]
        public virtual FormFactorEnum? FormFactor    
        {
            get
            {            
                return _FormFactor;
            }    
            set 
            {
                _FormFactor = value;
                _flagFormFactor = true;
            }
        }
        
        /// <summary>
        /// To check whether FormFactor is set
        /// </summary>
        /// <returns>Boolean to indicate whether property is set or not</returns>    
        public bool ShouldSerializeFormFactor()    
        {        
            // Returns true once the setter has run, even if the value assigned was null.
            return _flagFormFactor;    
        }


        /// <summary>
        /// Customized class constructor 
        /// </summary> 
        [JsonConstructor]
        public ALBControllerNodeVMDeploymentRequest()   
        {
            // Empty Constructor
        }


        /// <summary>
        /// AVI Controller VM user settings provided by admin
        /// </summary>
        [DataMember(Name = "user_settings", EmitDefaultValue = true)]
        public virtual ALBControllerNodeUserSettings UserSettings    
        {
            get
            {            
                return _UserSettings;
            }    
            set 
            {
                _UserSettings = value;
                _flagUserSettings = true;
            }
        }
        
        /// <summary>
        /// To check whether UserSettings is set
        /// </summary>
        /// <returns>Boolean to indicate whether property is set or not</returns>    
        public bool ShouldSerializeUserSettings()    
        {        
            return _flagUserSettings;    
        }


        /// <summary>
        /// Unique ID of the existing Controller VM, generated by VirtualCenter during Controller VM creation. This field identifies an existing Controller VM. If the value is provided, the API does not create a new Controller VM. 
        /// </summary>
        [DataMember(Name = "vm_id", EmitDefaultValue = true)]
        public virtual string VmId    
        {
            // The private setter means only the deserializer fills this value. It is read from
            // responses but never written back.
            get;
            private set;
        }
        
        /// <summary>
        /// To check whether VmId is set
        /// </summary>
        /// <returns>Boolean to indicate whether property is set or not</returns>     
        public bool ShouldSerializeVmId()    
        {        
            // Always false, so vm_id is never serialized, even when it was read from the server.
            return false;    
        }


        /// <summary>
        /// This property is to be used internally by NSX-T. Not intended to be used by clients. 
        /// </summary>
        [DataMember(Name = "sddc_manager", EmitDefaultValue = true)]
        public virtual string SddcManager    
        {
            get
            {            
                return _SddcManager;
            }    
            set 
            {
                _SddcManager = value;
                _flagSddcManager = true;
            }
        }
        
        /// <summary>
        /// To check whether SddcManager is set
        /// </summary>
        /// <returns>Boolean to indicate whether property is set or not</returns>    
        public bool ShouldSerializeSddcManager()    
        {        
            return _flagSddcManager;    
        }


        /// <summary>
        /// ID used to identify NSX-T cluster        
        /// </summary>
        [DataMember(Name = "clustering_id", EmitDefaultValue = true)]
        public virtual string ClusteringId    
        {
            get;
            private set;
        }
        
        /// <summary>
        /// To check whether ClusteringId is set
        /// </summary>
        /// <returns>Boolean to indicate whether property is set or not</returns>     
        public bool ShouldSerializeClusteringId()    
        {        
            // Always false, so clustering_id is never sent, just like vm_id.
            return false;    
        }


        /// <summary>
        /// AVI Control VM deployment configuration
        /// </summary>
        [DataMember(Name = "deployment_config", IsRequired = true, EmitDefaultValue = true)]
        public virtual ALBControllerNodeVMDeploymentConfig DeploymentConfig    
        {
            get
            {            
                return _DeploymentConfig;
            }    
            set 
            {
                _DeploymentConfig = value;
                _flagDeploymentConfig = true;
            }
        }
        
        /// <summary>
        /// To check whether DeploymentConfig is set
        /// </summary>
        /// <returns>Boolean to indicate whether property is set or not</returns>    
        public bool ShouldSerializeDeploymentConfig()    
        {        
            return _flagDeploymentConfig;    
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <comment>Need to use 'JToken.ToObject' to convert 'jsonExtensionData' to 'ExpandoObject'</comment>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached. If there was no extension
                // data, the result stays null and the conversion is tried again on the next read.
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
        public override string ToJson()
        {
            // This serializes the whole object, including base-class members. The ShouldSerialize
            // methods decide which properties appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate result of equality check</returns>
        public override bool Equals(object input)
        {   
            return this.Equals(input as ALBControllerNodeVMDeploymentRequest);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeVMDeploymentRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentRequest to be compared</param>
        /// <returns>Boolean to indicate result of equality check</returns>
        public bool Equals(ALBControllerNodeVMDeploymentRequest input)
        {
            if (input == null)
                return false;
            
            // The base comparison is repeated before each field. The result only changes when the
            // base check fails, and then it is false every time.
            return 
                base.Equals(input) && 
                (
                    this.UserSettings == input.UserSettings ||
                    (this.UserSettings != null &&
                    this.UserSettings.Equals(input.UserSettings))
                ) && 
                base.Equals(input) && 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
                ) && 
                base.Equals(input) && 
                (
                    this.SddcManager == input.SddcManager ||
                    (this.SddcManager != null &&
                    this.SddcManager.Equals(input.SddcManager))
                ) && 
                base.Equals(input) && 
                (
                    this.FormFactor == input.FormFactor ||
                    (this.FormFactor != null &&
                    this.FormFactor.Equals(input.FormFactor))
                ) && 
                base.Equals(input) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                base.Equals(input) && 
                (
                    this.DeploymentConfig == input.DeploymentConfig ||
                    (this.DeploymentConfig != null &&
                    this.DeploymentConfig.Equals(input.DeploymentConfig))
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
            int hashCode = base.GetHashCode();
            
                if (this.UserSettings != null)
                    hashCode = hashCode * 59 + this.UserSettings.GetHashCode();
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                if (this.SddcManager != null)
                    hashCode = hashCode * 59 + this.SddcManager.GetHashCode();
                // This uses no null check, because a null Nullable<FormFactorEnum> returns 0 from
                // GetHashCode and does not throw.
                hashCode = hashCode * 59 + this.FormFactor.GetHashCode();
                if (this.ClusteringId != null)
                    hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
                if (this.DeploymentConfig != null)
                    hashCode = hashCode * 59 + this.DeploymentConfig.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            var output = new StringBuilder();
            output.Append("UserSettings: ").Append(UserSettings).Append(", ");
            output.Append("VmId: ").Append(VmId).Append(", ");
            output.Append("SddcManager: ").Append(SddcManager).Append(", ");
            output.Append("FormFactor: ").Append(FormFactor).Append(", ");
            output.Append("ClusteringId: ").Append(ClusteringId).Append(", ");
            // Extension data is left out of this text output, unlike in Equals and GetHashCode.
            output.Append("DeploymentConfig: ").Append(DeploymentConfig);
            return output.ToString();
        }
        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {   
            // This class adds no checks of its own beyond those of the base class. In particular,
            // a missing DeploymentConfig is not reported here.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }

        }

        /// <summary>
        /// Get Extension Data of JsonExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData; 
        }

        /// <summary>
        /// Set Extension Data of JsonExtensionData
        /// </summary>
        /// <exception cref="NotSupportedException">Setting middle of the hierarchy (not first time) will throw an exception</exception>
        public void SetExtensionData(object extensionData)
        { 
            // Only the first call is accepted. Any later call throws, so the stored value cannot
            // be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
    }

}
