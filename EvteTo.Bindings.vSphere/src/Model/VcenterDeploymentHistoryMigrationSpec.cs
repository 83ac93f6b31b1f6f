using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Specification for a service migration data.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.HistoryMigrationSpec")]
    public class VcenterDeploymentHistoryMigrationSpec : IExtensionData, IEquatable<VcenterDeploymentHistoryMigrationSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET collects fields with no matching property here on deserialize and writes them
        /// back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentHistoryMigrationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentHistoryMigrationSpec() { }

        /// <summary>
        /// Compressed and base64-encoded tgz archive, having the same lifecycle as the history record.
        /// </summary>
        [DataMember(Name = "data_set", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DataSet { get; set; }

        /// <summary>
        /// True to defer the data import until after the deploy.
        /// </summary>
        [DataMember(Name = "defer_import", EmitDefaultValue = true)]
        public virtual bool? DeferImport { get; set; }
        /// <summary>
        /// Filled only through SetExtensionData, separate from the JSON extension data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets AdditionalProperties for serialization / deserialization
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown fields were read, so the conversion is tried again on
                // every later read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentHistoryMigrationSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentHistoryMigrationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentHistoryMigrationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentHistoryMigrationSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentHistoryMigrationSpecJsonWrapper)
                return input.Equals((object)this);

            // Two null DeferImport values count as equal through the == branch.
            return
                (
                    this.DataSet == input.DataSet ||
                    (this.DataSet != null && this.DataSet.Equals(input.DataSet))
                ) &&
                (
                    this.DeferImport == input.DeferImport ||
                    (this.DeferImport != null && this.DeferImport.Equals(input.DeferImport))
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.DataSet != null)
                    hashCode = hashCode * 59 + this.DataSet.GetHashCode();
                // A null DeferImport hashes to 0, so null adds the same as the seed step with 0,
                // unlike the skipped null strings.
                hashCode = hashCode * 59 + this.DeferImport.GetHashCode();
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
            var sb = new StringBuilder();
            // The whole DataSet text is written out here, however long the archive is.
            sb.Append("DataSet: " + DataSet + ", ");
            sb.Append("DeferImport: " + DeferImport);
            return sb.ToString();
        }

        /// <summary>
        /// No rule is checked, including whether DataSet is present.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // May be set only once; a second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
