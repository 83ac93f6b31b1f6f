using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Identifies a cluster by id and optional name. Only assigned fields are serialised, and
    /// unknown JSON members are kept.
    /// </summary>
    [DataContract(Name = "ClusterReference")]
    public class ClusterReference : IExtensionData, IEquatable<ClusterReference>, IValidatableObject
    { 
        /// <summary>
        /// Each field has a set flag that controls whether it is emitted.
        /// </summary>
        private string _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// JSON members not declared here are captured by Newtonsoft.Json and written back out.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterReference() { }

        /// <summary>
        /// cluster id
        /// </summary>
        /// <value>cluster id</value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]  
        public virtual string Id
        {
            get { return _Id;}
            // Id is marked as required, but it is still left out of the JSON until assigned.
            // Assigning null marks it set and emits null.
            set { _Id = value; _flagId = true; }
        }

        /// <summary>
        /// Checks for whether Id has been set or not.
        /// </summary>
        /// <returns><c>true</c>, if Id has been set; <c>false</c> otherwise.</returns>
        public bool ShouldSerializeId()
        {
            // When this is false, id is left out even though it is marked as required.
            return _flagId;
        }

        /// <summary>
        /// cluster name
        /// </summary>
        /// <value>cluster name</value>
        [DataMember(Name="name", EmitDefaultValue=true)]  
        public virtual string Name
        {
            get { return _Name;}
            // Assigning null marks the property as set, so "name": null is emitted.
            set { _Name = value; _flagName = true; }
        }

        /// <summary>
        /// Checks for whether Name has been set or not.
        /// </summary>
        /// <returns><c>true</c>, if Name has been set; <c>false</c> otherwise.</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets additional properties.
        /// </summary>
        /// <value>
        /// The additional properties.
        /// </value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // This is null when there are no unknown members. The view is built once and then
            // cached.
            get { return  _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterReference);
        }

        /// <summary>
        /// Returns true if ClusterReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterReference input)
        {
            if (input == null)
                return false;

            // String comparison here is ordinal and case-sensitive. Two nulls compare equal, and
            // the set flags are ignored.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                     this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                     this.Name.Equals(input.Name))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Each non-null member adds hash * 59 + memberHash, starting from 41. With one
                // member whose hash is 2, the result is 41 * 59 + 2 = 2421.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // Reading this may build and cache the ExpandoObject view.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null Id appends nothing, leaving "Id: , ".
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Name: ").Append(this.Name);
            return sb.ToString();
        }

        /// <summary>
        /// Property to hold extension data as returned by service
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>
        /// The extension data as an <see cref="object" />.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">
        /// The extension data.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Validates the <see cref="ClusterReference"/>.
        /// </summary>
        /// <returns> A list of validation results. An empty list is returned if validation passes.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so the result is always empty.
            yield break;
        }
    }
}
