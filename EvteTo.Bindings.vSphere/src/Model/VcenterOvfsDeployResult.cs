using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Response model of a deploy call; members not listed here are collected into the extension
    /// data during deserialization.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovfs.DeployResult")]
    public class VcenterOvfsDeployResult : IExtensionData, IEquatable<VcenterOvfsDeployResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that has no matching property, and writes
        /// it back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache of the converted extension data; it is built on first read of AdditionalProperties
        /// and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfsDeployResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterOvfsDeployResult()
        {
        }

        /// <summary>
        /// Result type of deployment<para>The value of result_type is one of {@term.enumeration}:<code>RESOURCE_POOL</code>, <code>VIRTUAL_APP</code>, <code>VIRTUAL_MACHINE_GROUP</code>, <code>VIRTUAL_MACHINE</code></para>
        /// </summary>
        /// <value>Result type of deployment<para>The value of result_type is one of {@term.enumeration}:<code>RESOURCE_POOL</code>, <code>VIRTUAL_APP</code>, <code>VIRTUAL_MACHINE_GROUP</code>, <code>VIRTUAL_MACHINE</code></para></value>
        /// <example>vm</example>
        [DataMember(Name = "result_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResultType { get; set; }

        /// <summary>
        /// Identifier of the deployed entity - {@term.managedObjectId:virtual machine}, {@term.managedObjectId:resource pool}, or {@term.managedObjectId:virtual app}.
        /// </summary>
        /// <value>Identifier of the deployed entity - {@term.managedObjectId:virtual machine}, {@term.managedObjectId:resource pool}, or {@term.managedObjectId:virtual app}.</value>
        /// <example>vm-42</example>
        [DataMember(Name = "created_entity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CreatedEntity { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }

        /// <summary>
        /// Gets the JSON string of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft, so the wrapper subclass can override this to return
            // its stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfsDeployResult);
        }

        /// <summary>
        /// Returns true if VcenterOvfsDeployResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfsDeployResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfsDeployResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfsDeployResultJsonWrapper)
                return input.Equals((object)this);

            // Strings are compared by ordinal value; a null counts as equal only to another null.
            return 
                (
                    this.ResultType == input.ResultType ||
                    (this.ResultType != null &&
                    this.ResultType.Equals(input.ResultType))
                ) && 
                (
                    this.CreatedEntity == input.CreatedEntity ||
                    (this.CreatedEntity != null &&
                    this.CreatedEntity.Equals(input.CreatedEntity))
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
            // Multiplying by 59 and adding each field may overflow; unchecked lets it wrap instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.ResultType != null)
                    hashCode = hashCode * 59 + this.ResultType.GetHashCode();
                if (this.CreatedEntity != null)
                    hashCode = hashCode * 59 + this.CreatedEntity.GetHashCode();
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
            sb.Append("ResultType: ").Append(ResultType).Append(", ");
            // AdditionalProperties and extension data are left out of the text form.
            sb.Append("CreatedEntity: ").Append(CreatedEntity);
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
        /// Gets the object of extension data
        /// </summary>
        /// <returns>An object of extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object of extension data
        /// </summary>
        /// <param name="extensionData">The data being deserialized as extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; a second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
