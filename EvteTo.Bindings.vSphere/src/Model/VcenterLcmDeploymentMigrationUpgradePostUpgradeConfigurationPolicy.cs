using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

#region Namespace extension

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Post-upgrade configuration policy.
	/// </summary>

	[DataContract(Name = "Vcenter.Lcm.Deployment.MigrationUpgrade.PostUpgradeConfigurationPolicy")]
	public class VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy : IExtensionData, IEquatable<VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy>, IValidatableObject
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy()
        {
        }

        #region Properties
	    /// <summary>
	    /// Gets or Sets DeleteVmPolicy
	    /// </summary>
	    [DataMember(Name = "delete_vm_policy", EmitDefaultValue = true)]
        public virtual VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy DeleteVmPolicy { get; set; }

	    /// <summary>
	    /// Getter and Setter for rename_vm_policy attribute.
	    /// </summary>
	    [DataMember(Name = "rename_vm_policy", EmitDefaultValue = true)]
        public virtual VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy RenameVmPolicy { get; set; }

    	/// <summary>
    	/// Stores the JSON value of properties not mapped to members of the class.
    	/// <~summary>
    	[JsonExtensionData]
    	private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets the additional properties. 
        /// </summary>
        /// <remarks>
        /// This repsesents the additional properties that may be received from server for which 
        /// no known properties are found. 
        /// This property may also be populated with additional properties that are to be sent to server. 
        /// Any property added to this object, would need to be added to the JSON by calling the ToJson() 
        /// method and will be sent with the object on any request. 
        /// </remarks>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
    		    if (this._jsonExtensionExpandoObject == null)
    		    {
    		        // Built lazily from the unmapped JSON fields and cached after that. It stays
    		        // null while the JSON carried no extra fields.
    		        this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject; 
            }
        }

	    /// <summary>
	    /// Stores an expando object with the values of _jsonExtensionData.
	    /// <~summary>
	    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

		#endregion Properties

		#region Methods

        /// <summary>
        /// Get the string presentation of the object as JSON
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
            return this.Equals(input as VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicyJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each policy matches when both are null or when its own Equals agrees.
            return 
                (   
                    this.DeleteVmPolicy == input.DeleteVmPolicy ||
                    (this.DeleteVmPolicy != null &&
                    this.DeleteVmPolicy.Equals(input.DeleteVmPolicy))
                ) && 
                (   
                    this.RenameVmPolicy == input.RenameVmPolicy ||
                    (this.RenameVmPolicy != null &&
                    this.RenameVmPolicy.Equals(input.RenameVmPolicy))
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
            // Each non-null field folds in as hash times 59 plus the field's hash, starting from
            // 41, and overflow wraps. Both policies rely on their own GetHashCode.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DeleteVmPolicy != null)
                    hashCode = hashCode * 59 + this.DeleteVmPolicy.GetHashCode();
                if (this.RenameVmPolicy != null)
                    hashCode = hashCode * 59 + this.RenameVmPolicy.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object. This presentation however is not json 
        /// string 
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null policy prints as an empty value thanks to the null-conditional call. The
            // separator is written even when the first policy is null.
            sb.Append("DeleteVmPolicy: " + DeleteVmPolicy?.ToString() + ", ");
            sb.Append("RenameVmPolicy: " + RenameVmPolicy?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; } 
        
        #region IExtensionData implementation

        /// <summary>
        /// Get the extension data present in the structure
        /// </summary>
        /// <returns>Extension data object <see cref="IExtensionData.GetExtensionData()"/></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data present in the structure
        /// </summary>
        /// <param name="extensionData">Extension data object <see cref="IExtensionData.SetExtensionData()"/></param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer sets this once. Any later call throws, even one passing null.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
        private object __extensionData;

        #endregion 

        #endregion Methods
    }
}
#endregion Namespace
