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
    /// Compatibility information result
    /// </summary>
    [DataContract(Name = "Vcenter.Storage.Policies.CompatibilityInfo")]
    public class VcenterStoragePoliciesCompatibilityInfo : IExtensionData, IEquatable<VcenterStoragePoliciesCompatibilityInfo>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="VcenterStoragePoliciesCompatibilityInfo" /> class.
        /// </summary>
        /// Compatibility information for the storage policy as defined in the request. If there are multiple datastores matching the storage policy requirements, the returned list is sorted by the amount of free space in descending order, i.e. the first lisetd compatible datastore will have the most free space.
        [JsonConstructorAttribute]
        public VcenterStoragePoliciesCompatibilityInfo()
        {
        }
        
        /// <summary>
        /// Gets or Sets CompatibleDatastores
        /// </summary>
        [DataMember(Name = "compatible_datastores", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterStoragePoliciesCompatibleDatastoreInfo> CompatibleDatastores { get; set; }

        /// <summary>
        /// A JSON ExpandoObject containing the JSON artifacts to round trip. 
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Builds the ExpandoObject on first read and caches it, so later reads return the same
            // instance and see no later change to _jsonExtensionData.
            get
            {
                // If AdditionalProperties is empty, deserialize _jsonExtensionData
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON held no unknown members, and in that case the
                    // conversion is tried again on every read.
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
            // Serializes through Newtonsoft.Json with indentation, so the output includes the
            // unknown members kept in _jsonExtensionData.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterStoragePoliciesCompatibilityInfo);
        }
        
        /// <summary>
        /// Returns true if VcenterStoragePoliciesCompatibilityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesCompatibilityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterStoragePoliciesCompatibilityInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterStoragePoliciesCompatibilityInfoJsonWrapper)
                return input.Equals((object)this);

            // Lists match only when they hold equal items in the same order, so the same
            // datastores in a different order count as different.
            return 
                (
                    this.CompatibleDatastores == input.CompatibleDatastores ||
                    this.CompatibleDatastores != null &&
                    input.CompatibleDatastores != null &&
                    this.CompatibleDatastores.SequenceEqual(input.CompatibleDatastores)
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
                int hashCode = 41;
                if (this.CompatibleDatastores != null)
                    foreach (var item in this.CompatibleDatastores)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // List<T>.ToString prints only the type name, not the datastores; a null list prints
            // as empty text.
            sb.Append("CompatibleDatastores: " + this.CompatibleDatastores?.ToString());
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
            // The value can be set only once, and a second call throws, including a second call
            // with null.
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
    /// Wraps a compatibility result kept as raw JSON text; the text is neither parsed nor
    /// validated.
    /// </summary>
    public class VcenterStoragePoliciesCompatibilityInfoJsonWrapper : VcenterStoragePoliciesCompatibilityInfo, IJsonWrapper, IEquatable<VcenterStoragePoliciesCompatibilityInfo> {
        private readonly string _jsonString;

        public VcenterStoragePoliciesCompatibilityInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets CompatibleDatastores
        /// </summary>
        public override List<VcenterStoragePoliciesCompatibleDatastoreInfo> CompatibleDatastores {
            // Every property access throws, so callers that need the list must deserialize the
            // text themselves.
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
            return this.Equals(input as VcenterStoragePoliciesCompatibilityInfo);
        }

        /// <summary>
        /// Returns true if VcenterStoragePoliciesCompatibilityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesCompatibilityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterStoragePoliciesCompatibilityInfo input) {
            if (input == null) {
                return false;
            }

            // Compares the stored text with the other object's ToJson output; against a normal
            // instance this depends on its indented layout matching character for character.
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
