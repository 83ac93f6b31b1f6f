using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The JSON member names come from the DataMember attributes; both lists are marked required.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.Passive.CheckResult")]
    public class VcenterVchaClusterPassiveCheckResult : IExtensionData, IEquatable<VcenterVchaClusterPassiveCheckResult>, IValidatableObject {

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VcenterVchaClusterPassiveCheckResult()
        {
        }

        /// <summary>
        /// Instance data for Warnings.
        /// </summary>
        [DataMember(Name = "warnings", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<VapiStdLocalizableMessage> Warnings { get; set; }

        /// <summary>
        /// Instance data for Errors.
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<VapiStdLocalizableMessage> Errors { get; set; }

        /// <summary>
        /// Unknown JSON members are captured here on read and written back on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled on first read; later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the response held no unknown fields.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object into a json string
        /// </summary>

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>

        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null here, so the typed overload returns
            // false.
            return this.Equals(input as VcenterVchaClusterPassiveCheckResult);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterPassiveCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterPassiveCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterPassiveCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVchaClusterPassiveCheckResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The lists compare element by element in order, using each message's own Equals; the
            // same messages in a different order are not equal. Two null lists are equal; a null
            // list and an empty list are not.
            return 
                (
                    this.Warnings == input.Warnings ||
                    (this.Warnings != null &&
                    input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings))
                ) && 
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors))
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
            // Multiplying by 59 can overflow int; unchecked keeps the wrapped value instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Warnings != null)
                    foreach (var item in this.Warnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
      var sb = new StringBuilder();
            // Concatenating a List prints its type name, not its elements.
            sb.Append("Warnings: " + Warnings + ", ");
            sb.Append("Errors: " + Errors);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validate this instance's properties
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    #region IExtensionData Members
    /// <summary>
    /// Kept apart from the JSON extension data; only SetExtensionData writes it.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet = false;
    /// <summary>
    /// Internal use only to gets untyped object if any that may be returned by server but are unspecified in model.
    /// </summary>
    /// <returns>object</returns>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    /// <summary>
    /// Internal use only. Sets unspecified data to the ExtensionData property of the model.
    /// </summary>
    /// <param name="extensionData">value</param>
    public void SetExtensionData(object extensionData)
    {
        // Allows a single call; a second call throws even when the value passed is null.
        if (this._extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    #endregion
    }
}
