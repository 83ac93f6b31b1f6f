/*
 * EvteTo Cloud Foundation Installer
 *
 * Installer is used for EvteTo Cloud Foundation related installations.
 */

using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization ;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
	/// <summary>
	/// Token model with the same change tracking: Id is serialized only after its setter has run.
	/// </summary>
	[DataContract(Name = "RefreshToken")]
	public class RefreshToken : IExtensionData, IEquatable<RefreshToken>, IValidatableObject
	{
        #region Variables and Properties
        private string _Id;
        private bool _flagId;

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion		

        #region Constructor
        /// <summary>
        /// Constructor for RefreshToken
        /// </summary>
        [JsonConstructorAttribute]
        public RefreshToken()
        {
        }
        #endregion	

        #region Properties

        /// <summary>
        /// Gets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            
            set
            {
                _Id = value;
                // Setting null still sets the flag, so "id": null is written explicitly.
                _flagId = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this method by name and uses it to leave out an Id that was never set.
        /// </summary>
        public bool ShouldSerializeId() { return _flagId; }

        /// <summary>
        /// Gets extension data for RefreshToken. This is used to ensure that any field that is not modeled is preserved during serdes.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get  {
                if(null == _jsonExtensionExpandoObject) {
                    // Converted once and cached; stays null when the payload had no extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        #endregion
        
        #region Methods
        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON </returns>
        public virtual string ToJson()
        {
            // Indented output holding only the fields that were set, plus preserved unknown
            // fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RefreshToken);
        }

        /// <summary>
        /// Returns true if RefreshToken instances are equal
        /// </summary>
        /// <param name="input">Instance of RefreshToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RefreshToken input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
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
                // Null members are skipped. Example: a token with only Id set gives 41*59 plus the
                // hash of Id.
                int hashCode = 41;
                
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id == null ? null : "********");
            return sb.ToString();
        }
        
        /// <summary>
        /// Perform validation.
        /// </summary>
        /// <returns>validation result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The deserializer's single assignment wins; any later call throws.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
