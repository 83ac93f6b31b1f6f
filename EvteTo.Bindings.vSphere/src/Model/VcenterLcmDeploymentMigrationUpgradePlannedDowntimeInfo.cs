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
	/// maintenance window values
	/// </summary>

	[DataContract(Name = "Vcenter.Lcm.Deployment.MigrationUpgrade.PlannedDowntime.Info")]
	public class VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo : IExtensionData, IEquatable<VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo>, IValidatableObject
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo()
        {
        }

        #region Properties
	    /// <summary>
		/// duration in seconds
		/// </summary>
		/// <value>duration in seconds</value>
	    [DataMember(Name = "expected", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Expected { get; set; }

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
    		        // Converted once, on first read, then cached. A null extension object gives
    		        // null, and a null cache is retried on every read.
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
            return this.Equals(input as VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // A null Expected matches only another null. Otherwise the string comparison is
            // ordinal and case-sensitive.
            return 
                (   
                    this.Expected == input.Expected ||
                    (this.Expected != null &&
                    this.Expected.Equals(input.Expected))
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
            // Starts from 41 and multiplies by 59 at each step, letting the value wrap around.
            // Null fields are skipped entirely rather than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Expected != null)
                    hashCode = hashCode * 59 + this.Expected.GetHashCode();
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
            // Only Expected is printed. A null value prints as an empty string after the label.
            sb.Append("Expected: " + Expected);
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
            // The extension data can be set once only, and a second call throws even when it
            // passes the same value.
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
