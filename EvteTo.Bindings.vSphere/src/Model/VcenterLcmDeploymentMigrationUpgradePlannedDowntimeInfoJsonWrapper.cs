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
	/// Wraps ready-made planned downtime JSON text. Reading or writing Expected throws, so only
	/// ToJson, GetJson, Equals, GetHashCode and ToString are usable.
	/// </summary>
	public class VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfoJsonWrapper : VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo, IJsonWrapper, IEquatable<VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo>
	{
	    private readonly string _jsonString;

	    public VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfoJsonWrapper(string jsonString)
	    {
	        _jsonString = jsonString;
	    }

	    /// <summary>
	    /// Expected has no backing value here.
	    /// </summary>
	    public override string Expected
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
            return this.Equals(input as VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo input)
	    {
            if (input == null)
            {
                return false;
            }
            // A plain info object serializes with indentation, so it matches only text laid out
            // exactly the same way.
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
