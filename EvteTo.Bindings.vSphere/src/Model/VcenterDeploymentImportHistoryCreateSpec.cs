using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The ImportHistorySpec defines creation specification parameters for vCenter Server backup Data Set
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.ImportHistory.CreateSpec")]
    public class VcenterDeploymentImportHistoryCreateSpec : IExtensionData, IEquatable<VcenterDeploymentImportHistoryCreateSpec>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="VcenterDeploymentImportHistoryCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentImportHistoryCreateSpec() { }

        /// <summary>
        /// name of the import history
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// description of the history created
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }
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
            return this.Equals(input as VcenterDeploymentImportHistoryCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentImportHistoryCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentImportHistoryCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentImportHistoryCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentImportHistoryCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Name and Description compare with case, and null only equals null.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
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
            // Null strings are skipped rather than mixed in, so a null Name and a null Description
            // give the same hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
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
            // Extension data is left out of this text.
            var sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description);
            return sb.ToString();
        }

        /// <summary>
        /// No rule is checked, not even that the required Name and Description are set.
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
