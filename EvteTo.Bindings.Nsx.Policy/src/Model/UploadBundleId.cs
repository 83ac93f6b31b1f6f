using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Model class for UploadBundleId
    /// </summary>
    [DataContract(Name = "UploadBundleId")]
    public class UploadBundleId : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<UploadBundleId>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 

        /// <summary>
        /// Constructs the UploadBundleId object using the default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public UploadBundleId() 
        { 
        }

        /// <summary>
        /// Optional in the contract; the flag separates "never set" from an explicit null, which is
        /// then written as null.
        /// </summary>
        private string _BundleId;
        private bool _flagBundleId;

        /// <summary>
        /// Gets or Sets BundleId
        /// </summary>
        [DataMember(Name = "bundle_id", EmitDefaultValue = true)]
        public virtual string BundleId
        {
            get { return _BundleId;}
            set { _BundleId = value;
            _flagBundleId = true; }
        }

        ///<summary>
        ///Checks whether BundleId has been set or not.
        ///</summary>
        ///<returns>Boolean value indicating if BundleId has been set or not</returns>
        public bool ShouldSerializeBundleId()
        {
            // Read by Newtonsoft.Json by naming convention to leave out a BundleId that was never
            // set.
            return _flagBundleId;
        }
        /// <summary>
        /// Receives JSON fields that have no declared member, so they are kept when the object is
        /// serialized again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Property containing the additional Json Fields retrieved in the API response body
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Built once and cached; it stays null when the response had no extra fields.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the UploadBundleId object to a string representation in Json format for the REST call
        /// </summary>
        /// <returns>String of UploadBundleId object in Json format.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if UploadBundleId objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UploadBundleId);
        }

        /// <summary>
        /// Returns true if UploadBundleId instances are equal
        /// </summary>
        /// <param name="input">UploadBundleId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UploadBundleId input)
        {
            if (input == null)
                return false;

            // The null check keeps Equals from being called on a null BundleId; two null ids count
            // as equal.
            return 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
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
            // Wrapping on overflow is intended; with no id and no extra fields the hash stays 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                        if (this.BundleId != null)
                        hashCode = (hashCode * 59) + this.BundleId.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("BundleId: ").Append(BundleId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Writable once; any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
