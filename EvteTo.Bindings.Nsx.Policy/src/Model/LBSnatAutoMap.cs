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
	[DataContract(Name="LBSnatAutoMap")]
    public class LBSnatAutoMap : LBSnatTranslation , EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<LBSnatAutoMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
		// backing dictionary for _jsonExtensionData field to save memory
    	[JsonExtensionData]
    	private JObject _jsonExtensionData;
    	// backing dictionary for _jsonExtensionExpandoObject field to save memory
    	private ExpandoObject _jsonExtensionExpandoObject;
    	// extension data
        private object __extensionData;
        private bool _extensionDataSet = false;


		/// <summary>
		/// Initializes a new instance of the <see cref="LBSnatAutoMap" /> class.
		/// </summary>
		[JsonConstructorAttribute]
        public LBSnatAutoMap() : base()
        {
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
	    		// when the JSON had no unknown members.
	    		if (_jsonExtensionExpandoObject == null)
	    		{
    				_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
    			}
	    		return _jsonExtensionExpandoObject;
    		}
		}

        /// <summary>
        /// Returns the JSON representation for LBSnatAutoMap object
        /// </summary>
        /// <returns> JSON representation for LBSnatAutoMap object</returns>s
        public override string ToJson()
        {
            // The output is indented, and only members from this class and its base are written.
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
            return this.Equals(input as LBSnatAutoMap);
        }

        /// <summary>
        /// Returns the boolean value indicating whether the object is same as the input object.
        /// </summary>
        /// <param name="input"></param>
        /// <returns> Boolean</returns>
        public bool Equals(LBSnatAutoMap input)
        {
            if (input == null) {
                return false;
            }
            // This class adds no fields of its own, so the base comparison and the additional
            // properties decide equality.
            return base.Equals(input) && 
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
                // Each step is hash * 59 + field, and the result wraps on overflow. When there are
                // no additional properties, the base hash is used unchanged.
                int hashCode = base.GetHashCode();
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
            // This class has no fields of its own to print, so the result is always an empty
            // string.
            var sb = new System.Text.StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base class checks run, because this class adds no checked values.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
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
