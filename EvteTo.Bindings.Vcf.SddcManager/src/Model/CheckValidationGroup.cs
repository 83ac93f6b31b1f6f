using global::System.Linq;
using global::Newtonsoft.Json;
using System.Collections;
using global::Newtonsoft.Json.Linq;
using System.Collections.Generic;
using global::System.Runtime.Serialization;
using global::EvteTo.Binding.OpenApi.Model;
using System;
using global::EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Net.Http;
using System.Text;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Represents a validation group. 
    /// </summary>
    [DataContract(Name = "CheckValidationGroup")]
    public partial class CheckValidationGroup : IExtensionData, IEquatable<CheckValidationGroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckValidationGroup" /> class.
        /// </summary>
        [JsonConstructor]
        public CheckValidationGroup()
        {
        }

        /// <summary>
        /// Backing variable for Id
        /// </summary>
        private string _Id { get; set; }

        /// <summary>
        /// Whether Id has been set or not
        /// </summary>
        private bool _flagId { get; set; }

        /// <summary>
        /// Unique identifier.
        /// </summary>
        /// <value>Unique identifier.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get { return _Id; }
            // Setting the property, even to null, marks it as set, so an explicit null is still
            // written to the JSON while a never-assigned property is left out.
            set { _Id = value; _flagId = true; }
        }
        /// <summary>
        /// Whether to serialize Id or not
        /// </summary>
        /// <returns>Serialize decision</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json calls this by naming convention, so Id is emitted only after its
            // setter has run, including when deserialization assigned it.
            return _flagId;
        }
        /// <summary>
        /// Backing variable for Name
        /// </summary>
        private string _Name { get; set; }

        /// <summary>
        /// Whether Name has been set or not
        /// </summary>
        private bool _flagName { get; set; }

        /// <summary>
        /// Name of the validation group.
        /// </summary>
        /// <value>Name of the validation group.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }
        /// <summary>
        /// Whether to serialize Name or not
        /// </summary>
        /// <returns>Serialize decision</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Backing variable for Description
        /// </summary>
        private string _Description { get; set; }

        /// <summary>
        /// Whether Description has been set or not
        /// </summary>
        private bool _flagDescription { get; set; }

        /// <summary>
        /// A human readable description of the operations performed by the validation group.
        /// </summary>
        /// <value>A human readable description of the operations performed by the validation group.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; _flagDescription = true; }
        }
        /// <summary>
        /// Whether to serialize Description or not
        /// </summary>
        /// <returns>Serialize decision</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Backing variable for OverallStatus
        /// </summary>
        private string _OverallStatus { get; set; }

        /// <summary>
        /// Whether OverallStatus has been set or not
        /// </summary>
        private bool _flagOverallStatus { get; set; }

        /// <summary>
        /// Status of the Validation itself. 
        /// </summary>
        /// <value>Status of the Validation itself. </value>
        [DataMember(Name = "overallStatus", EmitDefaultValue = true)]
        public virtual string OverallStatus
        {
            get { return _OverallStatus; }
            set { _OverallStatus = value; _flagOverallStatus = true; }
        }
        /// <summary>
        /// Whether to serialize OverallStatus or not
        /// </summary>
        /// <returns>Serialize decision</returns>
        public bool ShouldSerializeOverallStatus()
        {
            return _flagOverallStatus;
        }
        /// <summary>
        /// Backing variable for AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }

        /// <summary>
        /// Backing variable for AdditionalProperties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once from the captured extension data and cached; it stays null
                    // when the JSON had no unknown members, and later changes to the JObject are
                    // not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON.
        /// </summary>
        /// <returns>CheckValidationGroup JSON string</returns>
        public virtual string ToJson()
        {
            // Uses the ShouldSerialize methods, so only properties that were assigned appear in
            // the indented output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the "as" cast and so
            // compares unequal.
            return this.Equals(input as CheckValidationGroup);
        }
        /// <summary>
        /// Returns true if CheckValidationGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckValidationGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckValidationGroup input)
        {
            if (input == null)
                return false;
            // String fields compare by value, and two nulls count as equal.
            return
            (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
            )
                &&
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            )
                &&
            (
                this.Description == input.Description ||
                (this.Description != null &&
                this.Description.Equals(input.Description))
            )
                &&
            (
                this.OverallStatus == input.OverallStatus ||
                (this.OverallStatus != null &&
                this.OverallStatus.Equals(input.OverallStatus))
            )
                &&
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
            // Null fields are skipped rather than mixed in, so a null and an empty string give
            // different hashes only through the fields that are present.
            int hashCode = 41;
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();
            if (this.OverallStatus != null)
                hashCode = hashCode * 59 + this.OverallStatus.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // AdditionalProperties is not listed, so two objects that differ only in unknown JSON
            // members print the same.
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("OverallStatus: ").Append(OverallStatus);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no rules to check, so it always yields no results.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Accepts only one assignment; a second call throws, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Backing variable for GetExtensionData and SetExtensionData
        /// </summary>
        private object __extensionData { get; set; }

        /// <summary>
        /// Whether extension data has been set or not
        /// </summary>
        private bool _extensionDataSet { get; set; }
    }
}
