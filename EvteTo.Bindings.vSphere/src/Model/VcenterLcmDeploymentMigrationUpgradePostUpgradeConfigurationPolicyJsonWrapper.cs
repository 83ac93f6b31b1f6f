using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Wraps post-upgrade policy JSON text unchanged. Both policy properties throw.
	/// </summary>
	public class VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicyJsonWrapper : VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy, IJsonWrapper, IEquatable<VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy>
	{
	    private readonly string _jsonString;

	    public VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicyJsonWrapper(string jsonString)
	    {
	        _jsonString = jsonString;
	    }

	    /// <summary>
	    /// Throws for get and set alike, so this wrapper can never carry a typed DeleteVmPolicy.
	    /// </summary>
	    public override VcenterLcmDeploymentMigrationUpgradeDeleteVmPolicy DeleteVmPolicy
	    {
	        get 
	        {
	            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	        }

	        set 
	        {
	            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	        }
        }
    
	    public override VcenterLcmDeploymentMigrationUpgradeRenameVmPolicy RenameVmPolicy
	    {
	        get 
	        {
	            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	        }

	        set 
	        {
	            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	        }
        }
    
	    /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
	    {
            return _jsonString;
	    }

	    /// <summary>
	    ///  Returns the Json string presentation of the object
	    /// </summary>
	    /// <returns>Json string presentation of the object</returns>
	    public string GetJson()
	    {
	        return _jsonString;
	    }

	    /// <summary>
	    /// String form of the object
	    /// </summary>
	    /// <returns>The wrapped Json string</returns>
	    public override string ToString()
	    {
	        return _jsonString;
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
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy input)
	    {
            if (input == null)
            {
                return false;
            }
            // Extra whitespace or a different key order makes otherwise equal content unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;	    
	    }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
