using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Error reply carrying the current configuration list. It has the same shape and rules as the
    /// Info model, under its own contract name.
    /// </summary>
    [DataContract(Name = "Appliance.Logging.Liagent.LogCollection.ServerError")]
    public class ApplianceLoggingLiagentLogCollectionServerError :  IExtensionData , IEquatable<ApplianceLoggingLiagentLogCollectionServerError>, IValidatableObject    {

        /// <summary>
        /// Constructor of the class ApplianceLoggingLiagentLogCollectionServerError.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLoggingLiagentLogCollectionServerError() { }
        
        /// <summary>
        /// Gets or Sets Configurations
        /// </summary>
        [DataMember(Name="configurations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceLoggingLiagentLogCollectionResponseSpec> Configurations { get; set; }

        
        /// <summary>
        /// Unmatched JSON members land here and are written back when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first successful conversion. It stays null, and is retried,
                    // when there are no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">ApplianceLoggingLiagentLogCollectionServerError to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ApplianceLoggingLiagentLogCollectionServerError);
        }

        /// <summary>
        /// Returns true if ApplianceLoggingLiagentLogCollectionServerError instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLoggingLiagentLogCollectionServerError to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceLoggingLiagentLogCollectionServerError input) {
            if (input == null)
                return false;
            if (input is ApplianceLoggingLiagentLogCollectionServerErrorJsonWrapper)
                return input.Equals((object)this);

            // The items are compared in order.
            return 
                (
                    this.Configurations == input.Configurations ||
                    this.Configurations != null &&
                    input.Configurations != null &&
                    this.Configurations.SequenceEqual(input.Configurations)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                    if (this.Configurations != null)
                    foreach (var item in this.Configurations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A list prints its type name only, so the items are not shown.
            sb.Append("Configurations: " + Configurations?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// to validate all the properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        
		public object GetExtensionData() {
			return __extensionData;
		}
		
		/// <summary>
		/// This is write-once. The second call throws NotSupportedException.
		/// </summary>
		public void SetExtensionData(object extensionData) {
			if(_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		
		private object __extensionData;
		private bool _extensionDataSet;
		
    }

}
