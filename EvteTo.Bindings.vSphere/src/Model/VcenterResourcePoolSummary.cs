using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;Summary&gt;&gt; data structure provides a summary of &lt;&lt;vSphere
    /// resource pool&gt;&gt; configured in vCenter Server.
    /// </summary>
    [DataContract(Name = "Vcenter.ResourcePool.Summary")]
    public class VcenterResourcePoolSummary : IExtensionData, IEquatable<VcenterResourcePoolSummary>, IValidatableObject
    {
        /// <summary>
        /// Keeps JSON properties without a matching DataMember so they are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterResourcePoolSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterResourcePoolSummary()
        {
        }

        /// <summary>
        /// Identifier of the resource pool.
        /// </summary>
        /// <value>Identifier of the resource pool.</value>
        [DataMember(Name = "resource_pool", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourcePool { get; set; }

        /// <summary>
        /// Name of the resource pool.
        /// </summary>
        /// <value>Name of the resource pool.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Converted once on first read and cached; later edits to the JObject are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields, and the conversion is
                    // retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as VcenterResourcePoolSummary);
        }
        /// <summary>
        /// Returns true if VcenterResourcePoolSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterResourcePoolSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterResourcePoolSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterResourcePoolSummaryJsonWrapper)
                return input.Equals((object)this);
            return
                (
                    ResourcePool == input.ResourcePool ||
                    (ResourcePool != null &&
                    ResourcePool.Equals(input.ResourcePool))
                ) &&
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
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
                // Null strings are skipped, so a summary with both fields null hashes to the seed
                // 41.
                if (ResourcePool != null)
                    hashCode = hashCode * 59 + ResourcePool.GetHashCode();
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (AdditionalProperties != null)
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
            sb.Append("ResourcePool: " + ResourcePool + ", ");
            // Extension data is omitted from the string form.
            sb.Append("Name: " + Name);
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

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Accepts one assignment only; a repeat call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
            }
            __extensionData = extensionData;
        }
    }
}
