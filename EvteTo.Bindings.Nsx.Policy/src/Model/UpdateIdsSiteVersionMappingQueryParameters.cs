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
    /// Query parameters to avoid 'too long' path
    /// </summary>
    [DataContract(Name = "UpdateIdsSiteVersionMappingQueryParameters")]
    public class UpdateIdsSiteVersionMappingQueryParameters : IExtensionData, IEquatable<UpdateIdsSiteVersionMappingQueryParameters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateIdsSiteVersionMappingQueryParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UpdateIdsSiteVersionMappingQueryParameters()
        {
        }
                    /// <summary>
        /// This flag forces new version - used for lazy propagation policy changes to IDS.
        /// </summary>
        /// <value>This flag forces new version - used for lazy propagation policy changes to IDS.</value>
        [DataMember(Name="force", EmitDefaultValue=true)]
        public virtual bool? Force
        {
            // This returns the stored value, which can be null even after an explicit set.
            get
            {
                return _Force;
            }
            set
            {
                // Setting Force to null still marks it as set, so "force": null is serialized.
                _Force = value;
                // This flag records any assignment and is never cleared, so a set value is always
                // emitted afterwards.
                _flagForce = true;
            }
        }
        private bool? _Force;
        private bool _flagForce;

        /// <summary>
        /// Returns true if Force has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if Force has been set (boolean)</returns>
        public bool ShouldSerializeForce()
        {
            // This returns false until the setter has run, so an untouched Force is left out of
            // the JSON.
            return _flagForce;
        }
    	/// <summary>
    	/// Members absent from this class are collected here during deserialization.
    	/// </summary>
    	[JsonExtensionData]
    	private JObject _jsonExtensionData;
    	/// <summary>
    	/// This caches the ExpandoObject form of _jsonExtensionData.
    	/// </summary>
    	private ExpandoObject _jsonExtensionExpandoObject;
    	private object __extensionData;
    	/// <summary>
    	/// This guards SetExtensionData so it accepts only one call.
    	/// </summary>
    	private bool _extensionDataSet;
    	[JsonIgnore]
    	public ExpandoObject AdditionalProperties
    	{
    		get
    		{
    			// Cache the dynamic property JSON object for the first time.
    			if (this._jsonExtensionExpandoObject == null){
    				// This stays null when there was no extension data, so the conversion repeats
    				// on every read.
    				this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
    			}
    			// This returns the first non-null conversion even if the source JObject changes
    			// later.
    			return this._jsonExtensionExpandoObject;
    		}
    	}
    	
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Force appears in the output only when ShouldSerializeForce returns true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or other-typed input compares as unequal.
            return this.Equals(input as UpdateIdsSiteVersionMappingQueryParameters);
        }

        /// <summary>
        /// Returns true if UpdateIdsSiteVersionMappingQueryParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of UpdateIdsSiteVersionMappingQueryParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpdateIdsSiteVersionMappingQueryParameters input)
        {
            if (input == null)
                return false;

            // Force matches when both are null or both hold the same bool. The set flag is not
            // compared, so unset and explicitly null are equal.
            return 
                (
                    this.Force == input.Force ||
                    (this.Force != null &&
                    this.Force.Equals(input.Force))
                ) &&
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
            // The hash wraps on overflow; 41 * 59 = 2419 is the base before Force's hash is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                // A null Force hashes to 0, the same as an unset one.
                hashCode = (hashCode * 59) + this.Force.GetHashCode();
                    // Null AdditionalProperties adds nothing to the hash.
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
            // A null Force prints as an empty value after "Force: ".
            sb.Append("Force: ").Append(Force);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check; this always yields no results.
            yield break;
        }
             
    	public object GetExtensionData()
    	{
    		return this.__extensionData;
    	}

    	/// <summary>
    	/// Only the first call is accepted; any later call throws.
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
    /// <summary>
    /// This wrapper carries a raw JSON string; its ToJson, Equals and hash all use that text.
    /// </summary>
    public class UpdateIdsSiteVersionMappingQueryParametersJsonWrapper : UpdateIdsSiteVersionMappingQueryParameters, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<UpdateIdsSiteVersionMappingQueryParameters>
    {
        readonly string _jsonString;
        public UpdateIdsSiteVersionMappingQueryParametersJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        
        

        /// <summary>
        /// This hides the base Force for wrapper-typed access only. The base getter still works
        /// through a base-typed reference.
        /// </summary>
        new public bool? Force
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        

        /// <summary>
        /// This returns the wrapped text verbatim, ignoring the Force flag and any extension data.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as UpdateIdsSiteVersionMappingQueryParameters);
        }

        new public bool Equals(UpdateIdsSiteVersionMappingQueryParameters input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
