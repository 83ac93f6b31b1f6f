#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

	/// <summary>
	/// JsonSubtypes reads the "type" property to choose the concrete class when JSON is
	/// deserialized through a base type.
	/// </summary>
	[JsonConverter(typeof(JsonSubtypes), "type")]
	[DataContract(Name="LBSessionCookieTime")]
    public class LBSessionCookieTime : LBCookieTime , EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<LBSessionCookieTime>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    	/// <summary>
    	/// Each value has a flag that records whether it was ever assigned, so an explicit null can
    	/// be told apart from a value that was never set.
    	/// </summary>
    	private long? _CookieMaxIdle;
    	private bool _flagCookieMaxIdle;
    	private long? _CookieMaxLife;
    	private bool _flagCookieMaxLife;
		// backing dictionary for _jsonExtensionData field to save memory
    	[JsonExtensionData]
    	private JObject _jsonExtensionData;
    	// backing dictionary for _jsonExtensionExpandoObject field to save memory
    	private ExpandoObject _jsonExtensionExpandoObject;
    	// extension data
        private object __extensionData;
        private bool _extensionDataSet = false;


		/// <summary>
		/// Initializes a new instance of the <see cref="LBSessionCookieTime" /> class.
		/// </summary>
		[JsonConstructorAttribute]
        public LBSessionCookieTime() : base()
        {
        }

		/// <summary>
		/// Backing property for <see cref="CookieMaxIdle" />. Setting the unset flag will be done implicitly by this property.
		/// </summary>
		[DataMember(Name="cookie_max_idle", EmitDefaultValue=true)]
		public virtual long? CookieMaxIdle 
		{ 
			get 
			{
				return _CookieMaxIdle;
			} 
			set 
			{
				_CookieMaxIdle = value;
				// Any assignment, null included, marks the property for serialization and for the
				// range checks in Validate.
				_flagCookieMaxIdle = true;
			} 
		}
		/// <summary>
		/// Determines whether the CookieMaxIdle should be serialized or not.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the CookieMaxIdle value has been modified by the user, otherwise <c>false</c>.
		/// </returns>
		public bool ShouldSerializeCookieMaxIdle()
		{
			// Newtonsoft.Json calls ShouldSerialize<Name> by convention, so a property that was
			// never assigned is left out of the JSON instead of being written as null.
			return _flagCookieMaxIdle;
		}

		/// <summary>
		/// Backing property for <see cref="CookieMaxLife" />. Setting the unset flag will be done implicitly by this property.
		/// </summary>
		[DataMember(Name="cookie_max_life", EmitDefaultValue=true)]
		public virtual long? CookieMaxLife 
		{ 
			get 
			{
				return _CookieMaxLife;
			} 
			set 
			{
				_CookieMaxLife = value;
				_flagCookieMaxLife = true;
			} 
		}
		/// <summary>
		/// Determines whether the CookieMaxLife should be serialized or not.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the CookieMaxLife value has been modified by the user, otherwise <c>false</c>.
		/// </returns>
		public bool ShouldSerializeCookieMaxLife()
		{
			return _flagCookieMaxLife;
		}

		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
    		get 
    		{ 
	    		// The unknown JSON members are converted on first read and cached. This stays null
	    		// when the JSON had no unknown members, and later reads return the cached object.
	    		if (_jsonExtensionExpandoObject == null)
	    		{
    				_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
    			}
	    		return _jsonExtensionExpandoObject;
    		}
		}

        /// <summary>
        /// Returns the JSON representation for LBSessionCookieTime object
        /// </summary>
        /// <returns> JSON representation for LBSessionCookieTime object</returns>s
        public override string ToJson()
        {
            // The output is indented, and it contains only the properties whose flag is set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns the boolean value indicating whether the object is same as the input object.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for any other type, and the typed overload treats null as
            // not equal.
            return this.Equals(input as LBSessionCookieTime);
        }

        /// <summary>
        /// Returns the boolean value indicating whether the object is same as the input object.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> Boolean</returns>
        public bool Equals(LBSessionCookieTime input)
        {
            if (input == null) {
                return false;
            }
            // Nullable comparison: two nulls are equal, and a null never equals a value.
            return base.Equals(input) && 
                (
                    this.CookieMaxIdle == input.CookieMaxIdle ||
                    (this.CookieMaxIdle != null &&
                    this.CookieMaxIdle.Equals(input.CookieMaxIdle))
                ) && base.Equals(input) && 
                (
                    this.CookieMaxLife == input.CookieMaxLife ||
                    (this.CookieMaxLife != null &&
                    this.CookieMaxLife.Equals(input.CookieMaxLife))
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
            unchecked // Overflow is fine, just wrap
            {
                // A null long? hashes to 0, so an unset value and an explicit null add the same
                // amount. Each step is hash * 59 + field, and the result wraps on overflow.
                int hashCode = base.GetHashCode();
                    hashCode = hashCode * 59 + this.CookieMaxIdle.GetHashCode();
                    hashCode = hashCode * 59 + this.CookieMaxLife.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null value prints as empty text, for example "CookieMaxIdle: , CookieMaxLife: 5".
            sb.Append("CookieMaxIdle: " + this.CookieMaxIdle + ", ");
            sb.Append("CookieMaxLife: " + this.CookieMaxLife);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Results from the base class are yielded first, before this class's own checks.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            // CookieMaxIdle (long?) maximum
            if(this._flagCookieMaxIdle && this.CookieMaxIdle > 2147483647L)
            {
                // A value is checked only after it has been assigned. A null fails both lifted
                // comparisons, so it passes. The allowed range is 1 to 2147483647 inclusive, so 0
                // and 2147483648 both fail.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CookieMaxIdle, must be a value less than or equal to 2147483647.", new [] { "CookieMaxIdle" });
            }

            // CookieMaxIdle (long?) minimum
            if(this._flagCookieMaxIdle && this.CookieMaxIdle < 1L)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CookieMaxIdle, must be a value greater than or equal to 1.", new [] { "CookieMaxIdle" });
            }

            // CookieMaxLife (long?) maximum
            if(this._flagCookieMaxLife && this.CookieMaxLife > 2147483647L)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CookieMaxLife, must be a value less than or equal to 2147483647.", new [] { "CookieMaxLife" });
            }

            // CookieMaxLife (long?) minimum
            if(this._flagCookieMaxLife && this.CookieMaxLife < 1L)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CookieMaxLife, must be a value greater than or equal to 1.", new [] { "CookieMaxLife" });
            }
        }
        ///<summary>
        ///Gets Extension Data
        ///</summary>
        public object GetExtensionData()
        {
         	 return this.__extensionData;
        }

        ///<summary>
        ///Sets Extension Data
        ///</summary>
        ///<param name="extensionData">Extension data object.</param>
        public void SetExtensionData(object extensionData)
        {
        	// This can be set only once: a second call throws, even when it passes the same
        	// object.
        	if (_extensionDataSet == true) {
        	  throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        	}
         	 this._extensionDataSet = true;
        	 this.__extensionData = extensionData;
        }
    }
}
