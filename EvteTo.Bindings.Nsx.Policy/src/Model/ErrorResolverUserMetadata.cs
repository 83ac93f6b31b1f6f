using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ErrorResolverUserMetadata
    /// </summary>
    [DataContract(Name = "ErrorResolverUserMetadata")]
    public class ErrorResolverUserMetadata : IExtensionData, IEquatable<ErrorResolverUserMetadata>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverUserMetadata()
        {
        }

        /// <summary>
        /// A null list and an empty list are different: null compares unequal to an empty list, and
        /// both are written whenever the flag is set.
        /// </summary>
        private List<ErrorResolverUserInputData> _UserInputList;
        private bool _flagUserInputList;
        /// <summary>
        /// List of user inputs required to resolve an error.
        /// </summary>
        /// <value>List of user inputs required to resolve an error.</value>
        [DataMember(Name = "user_input_list", EmitDefaultValue = true)]
        public virtual List<ErrorResolverUserInputData> UserInputList {
            get{
            return _UserInputList;
            }
            set {
                _UserInputList = value;
                _flagUserInputList = true;
            }
        }

        /// <summary>
        /// Returns true if UserInputList has been set and should be serialized
        /// </summary>
        /// <returns>true if UserInputList has been set</returns>
        public bool ShouldSerializeUserInputList()
        {
            // Newtonsoft.Json calls this by naming convention, so user_input_list is omitted until
            // the setter has run at least once.
            return _flagUserInputList;
        }
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional json properties that were not mapped with getters and setters.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get{
            if(this._jsonExtensionExpandoObject == null)
            {
                this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ErrorResolverUserMetadata);
        }

        /// <summary>
        /// Returns true if ErrorResolverUserMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverUserMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverUserMetadata input) {
            if (input == null)
                return false;

            return 
                (
                    this.UserInputList == input.UserInputList ||
                    this.UserInputList != null &&
                    input.UserInputList != null &&
                    this.UserInputList.SequenceEqual(input.UserInputList)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.UserInputList != null)
                    foreach (var item in this.UserInputList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // List<T> prints its type name and not its items, so this does not list the individual
            // inputs.
            sb.Append("UserInputList: ").Append(UserInputList);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates an instance of ErrorResolverUserMetadata.
        /// </summary>
        /// <returns>List of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// The method is called when the extension data is deserialized from the JSON.
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws NotSupportedException.
            if(this._extensionDataSet)
            {
              throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
