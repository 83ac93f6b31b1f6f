using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Parameters related to storage:  FC
    /// </summary>
    [DataContract(Name = "FcSpec")]
    public class FcSpec : IExtensionData, IEquatable<FcSpec> , IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json collects any JSON member that has no matching property into this object
        /// on read and writes it back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built once from the extension data on first access and
        /// not rebuilt if that data changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can take effect only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of <see cref="FcSpec" />class
        /// with all parameters public constructor
        /// </summary>
        [JsonConstructorAttribute]
        public FcSpec(
            )
        {
        }




       
        /// <summary>
        /// Datastore name
        /// </summary>
        /// <value>Datastore name</value>
        private string _DatastoreName;
        /// <summary>
        /// Records whether the setter ran, so an explicit null is still written out while a value
        /// that was never set is left out of the JSON.
        /// </summary>
        private bool _flagDatastoreName;

        /// <summary>
        /// Datastore name
        /// </summary>
        /// <value>Datastore name</value>
        [DataMember(Name = "datastoreName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DatastoreName {
            get {
                return _DatastoreName;
            }
            set {
                _DatastoreName = value;
                _flagDatastoreName = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeXxx by naming convention; renaming the property
        /// without renaming this method stops the check from applying.
        /// </summary>
        public bool ShouldSerializeDatastoreName() {
                    return _flagDatastoreName;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null){
                    // Yields null when no unknown fields were read, so AdditionalProperties is
                    // null rather than empty in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the ShouldSerialize methods, so unset properties are left out,
            // and the output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FcSpec);
        }

        /// <summary>
        /// Returns true if FcSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FcSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FcSpec input) {
            if (input == null)
                return false;

            return 
                (
                    this.DatastoreName == input.DatastoreName ||
                    (this.DatastoreName != null &&
                    this.DatastoreName.Equals(input.DatastoreName))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and folds each non-null member in with a factor of 59; a null member is
            // skipped. Arithmetic is unchecked by default, so overflow wraps instead of throwing.
            int hashCode = 41;
                if (this.DatastoreName != null)
                    hashCode = hashCode * 59 + this.DatastoreName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("DatastoreName: ").Append(DatastoreName);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results; the required flag on DatastoreName is not checked here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data, elements that are not a part of this object.
        /// </summary>
        /// <returns> Collection of elements, that are not a part of this object. </returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data elements, which are not a part of schema.
        /// </summary>
        /// <param name="extensionData"> Collection of elements, not a part of this object schema. </param>
        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException, so the value set first always stays.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
