using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Datastore compatibility information
    /// </summary>
    [DataContract(Name = "Vcenter.Storage.Policies.CompatibleDatastoreInfo")]
    public class VcenterStoragePoliciesCompatibleDatastoreInfo : IExtensionData, IEquatable<VcenterStoragePoliciesCompatibleDatastoreInfo>, IValidatableObject
    {
        /// <summary>
        /// Catch all property that records json artifacts that do not map to any defined property
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        /// <summary>
        /// A JSON ExpandoObject containing the JSON artifacts to round trip. 
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesCompatibleDatastoreInfo" /> class.
        /// </summary>
        /// Datastore identifier.
        [JsonConstructorAttribute]
        public VcenterStoragePoliciesCompatibleDatastoreInfo()
        {
        }
        
        /// <summary>
        /// Datastore identifier.
        /// </summary>
        /// <value>Datastore identifier.</value>
        [DataMember(Name = "datastore", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Datastore { get; set; }

        /// <summary>
        /// A JSON ExpandoObject containing the JSON artifacts to round trip. 
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Builds the ExpandoObject on first read and caches it; a null result is not cached,
            // so the conversion runs again on every read.
            get
            {
                // If AdditionalProperties is empty, deserialize _jsonExtensionData
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes with indentation, keeping any unknown members read earlier.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterStoragePoliciesCompatibleDatastoreInfo);
        }
        
        /// <summary>
        /// Returns true if VcenterStoragePoliciesCompatibleDatastoreInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesCompatibleDatastoreInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterStoragePoliciesCompatibleDatastoreInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterStoragePoliciesCompatibleDatastoreInfoJsonWrapper)
                return input.Equals((object)this);

            // Datastore names are compared ordinally and case-sensitively; two null names count as
            // equal.
            return 
                (
                    this.Datastore == input.Datastore ||
                    (this.Datastore != null &&
                    this.Datastore.Equals(input.Datastore))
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
            // Starts at 41 and mixes each non-null member in with a factor of 59; when only
            // Datastore is set the hash is 41 * 59 + its string hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Datastore != null)
                    hashCode = hashCode * 59 + this.Datastore.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Datastore prints as "Datastore: " with nothing after it.
            sb.Append("Datastore: " + this.Datastore);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        /// <summary>
        /// Gets the Extension Data property value
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the value of the Extension Data property.
        /// </summary>
        /// <param name="extensionData">The value to be set</param>
        public void SetExtensionData(object extensionData) {
            // Only the first call takes effect, and every later call throws, whatever value it
            // passes.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    
        /// <summary>
        /// To track if the extension data property has already been set or not.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Extension Data for properties that are not defined. This is required for
        /// forward compatibility where new output members can get added in future iterations
        /// without breaking older clients.
        /// </summary>
        private object __extensionData;
    }

    /// <summary>
    /// Holds a single datastore entry as raw JSON text, passed through unchanged by ToJson and
    /// GetJson.
    /// </summary>
    public class VcenterStoragePoliciesCompatibleDatastoreInfoJsonWrapper : VcenterStoragePoliciesCompatibleDatastoreInfo, IJsonWrapper, IEquatable<VcenterStoragePoliciesCompatibleDatastoreInfo> {
        private readonly string _jsonString;

        public VcenterStoragePoliciesCompatibleDatastoreInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Datastore identifier.
        /// </summary>
        /// <value>Datastore identifier.</value>
        public override string Datastore {
            // Throws on both get and set, so Equals from the base class cannot be
            // used with this type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override  string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterStoragePoliciesCompatibleDatastoreInfo);
        }

        /// <summary>
        /// Returns true if VcenterStoragePoliciesCompatibleDatastoreInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesCompatibleDatastoreInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterStoragePoliciesCompatibleDatastoreInfo input) {
            if (input == null) {
                return false;
            }

            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
