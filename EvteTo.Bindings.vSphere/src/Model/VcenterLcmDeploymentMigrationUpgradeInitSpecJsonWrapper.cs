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
	/// Stands in for an init spec whose JSON text is already built. Serialization, equality and
	/// hashing all go through the stored string, and every typed property throws.
	/// </summary>
	public class VcenterLcmDeploymentMigrationUpgradeInitSpecJsonWrapper : VcenterLcmDeploymentMigrationUpgradeInitSpec, IJsonWrapper, IEquatable<VcenterLcmDeploymentMigrationUpgradeInitSpec>
	{
	    private readonly string _jsonString;

	    /// <summary>
	    /// The string is kept as given and is never parsed or checked.
	    /// </summary>
	    public VcenterLcmDeploymentMigrationUpgradeInitSpecJsonWrapper(string jsonString)
	    {
	        _jsonString = jsonString;
	    }

	    /// <summary>
	    /// Each override throws on both get and set, so code that reads fields from a base-class
	    /// reference fails on this wrapper. Only ToJson and GetJson carry the content.
	    /// </summary>
	    public override string Version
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
    
	    public override VcenterLcmDeploymentMigrationUpgradeVchaSpec VchaSpec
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
    
	    public override string SourceShutdownPolicy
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
    
	    public override VcenterLcmDeploymentMigrationUpgradeCancellationPolicy CancellationPolicy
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
    
	    public override VcenterLcmDeploymentCommonApplianceDeploymentConfig Deployment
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
    
	    public override VcenterLcmDeploymentRepositorySpec Repository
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
    
	    public override VcenterLcmDeploymentMigrationUpgradePostUpgradeConfigurationPolicy PostUpgradeConfigurationPolicy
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
            // Returns the raw text unchanged, so its formatting and key order are whatever the
            // caller passed in.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
	    {
            // The cast lets the wrapper compare equal to a plain init spec, because the other side
            // is compared by its own ToJson output.
            return this.Equals(input as VcenterLcmDeploymentMigrationUpgradeInitSpec);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradeInitSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentMigrationUpgradeInitSpec input)
	    {
            if (input == null)
            {
                return false;
            }
            // Whitespace and key order still matter, which means a wrapper holding compact text
            // will not match an object serialized with indentation.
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
