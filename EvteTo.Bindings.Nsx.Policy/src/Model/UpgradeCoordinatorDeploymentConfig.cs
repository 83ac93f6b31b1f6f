using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This adds extension-data capture on top of CloudNativeDeploymentConfig; all typed fields
    /// come from the base class.
    /// </summary>
    [DataContract(Name = "UpgradeCoordinatorDeploymentConfig")]
    public class UpgradeCoordinatorDeploymentConfig: CloudNativeDeploymentConfig, IExtensionData, IEquatable<UpgradeCoordinatorDeploymentConfig>, IValidatableObject
    {
		/// <summary>
		/// The base constructor runs first, so base-class defaults apply.
		/// </summary>
		[JsonConstructorAttribute]
		public UpgradeCoordinatorDeploymentConfig() : base() 
        {
        }
		
    	/// <summary>
    	/// Unknown JSON members are kept here, separately from whatever the base class holds.
    	/// </summary>
    	[JsonExtensionData]
    	private JObject _jsonExtensionData;
    	private ExpandoObject _jsonExtensionExpandoObject;
    	private object __extensionData;
    	private bool _extensionDataSet;
    	[JsonIgnore]
    	public ExpandoObject AdditionalProperties
    	{
    		get
    		{
    			// Cache the dynamic property JSON object for the first time.
    			if (this._jsonExtensionExpandoObject == null){
    				// This remains null without extension data, so the conversion is retried on
    				// each read.
    				this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
    			}
    			return this._jsonExtensionExpandoObject;
    		}
    	}
    	
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This serializes the runtime object, so base-class members and their ShouldSerialize
            // rules are included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-UpgradeCoordinatorDeploymentConfig input becomes null and compares as unequal.
            return this.Equals(input as UpgradeCoordinatorDeploymentConfig);
        }

        /// <summary>
        /// Returns true if UpgradeCoordinatorDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradeCoordinatorDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradeCoordinatorDeploymentConfig input)
        {
            if (input == null)
                return false;

            // Base-class field equality must hold before this class's extension data is compared.
            return base.Equals(input) && 
                ( this.AdditionalProperties == input.AdditionalProperties ||
                  (this.AdditionalProperties != null &&
                   input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // This starts from the base hash rather than 41, so base fields take part in the
                // result.
                int hashCode = base.GetHashCode();
                                    // When AdditionalProperties is null, this equals the base hash
                                    // exactly.
                                    if (this.AdditionalProperties != null)
                                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // The builder is empty, so this always returns an empty string and never includes base
            // fields.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // All results come from the base class; this class adds no rules of its own.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
        
    	public object GetExtensionData()
    	{
    		return this.__extensionData;
    	}

    	/// <summary>
    	/// Only the first call is accepted; any repeat throws.
    	/// </summary>
    	public void SetExtensionData(object extensionData)
    	{
    		if(this._extensionDataSet)
    		{
    			throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
    		}
    		this._extensionDataSet = true;
    		this.__extensionData = extensionData;
    	}
    }
}
