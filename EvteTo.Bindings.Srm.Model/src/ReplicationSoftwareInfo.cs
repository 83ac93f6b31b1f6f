using System;
using System.Dynamic;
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

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Provides the replication software info.
    /// </summary>
    [DataContract(Name = "ReplicationSoftwareInfo")]
    public class ReplicationSoftwareInfo : IExtensionData, IEquatable<ReplicationSoftwareInfo>, IValidatableObject
    {
        /// <summary>
        /// internal use for serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// internal use For dynamically created Json mapping.
        /// It is only initialized when this.AdditionalProperties is invoked.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Collection of additional properties not specified in the API specification.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built on first read and cached. It holds only the unknown members captured at
            // deserialization.
            get
            {
                // A null result is not cached, so with no extra members the conversion runs again
                // on each read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON contained only name and version.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject(typeof(ExpandoObject)) as ExpandoObject;
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The string name of the replication software.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The version of the replication software.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public string Version { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationSoftwareInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReplicationSoftwareInfo() 
        {
        }

        /// <summary>
        /// Returns the JSON representation.
        /// </summary>
        public virtual string ToJson()
        {
             // Both keys are written even when null, because EmitDefaultValue is true.
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null here and compares unequal.
            return this.Equals(input as ReplicationSoftwareInfo);
        }

        /// <summary>
        /// Returns true if ReplicationSoftwareInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of ReplicationSoftwareInfo to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationSoftwareInfo input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            // Name and version are compared ordinally and case-sensitively. Two nulls in the same
            // field count as equal, so an empty instance equals another empty instance.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap instead of throwing.
            unchecked // Overflow is fine
            {
                // With only Name set the result is 41 * 59 + Name hash, that is 2419 + Name hash.
                int hashCode = 41;
                // Null members are skipped, so they leave the running hash unchanged.
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null values print as empty text after their labels.
            sb.Append("Name: " + this.Name).Append(", ");
            sb.Append("Version: " + this.Version);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject" />
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made, so required fields left null still pass.
            yield break;
        }

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once per instance. A second call always throws.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a null value still counts as the
            // single permitted set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
