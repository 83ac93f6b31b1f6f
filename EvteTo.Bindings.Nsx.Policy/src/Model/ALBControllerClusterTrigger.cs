using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Status is read-only from outside and ShouldSerializeStatus returns false, so Status is
    /// filled only when reading JSON and is never written out. Serializing this type writes only
    /// the properties the JSON carried that have no C# member.
    /// </summary>
    [DataContract(Name = "ALBControllerClusterTrigger")]
    public class ALBControllerClusterTrigger : IExtensionData, IEquatable<ALBControllerClusterTrigger>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// ShouldSerializeStatus
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeStatus()
        {
           // Never serialized, so a Status read from a response is not sent back in a request.
           return false;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructorAttribute]
        public ALBControllerClusterTrigger() { }

        /// <summary>
        /// Gets the additional properties with which Json properties without corresponding C# definition are populated
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Converted once, on first read, and cached. Later changes to the JObject are
                    // not reflected, and the result stays null when the JSON had no unknown keys.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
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
            return this.Equals(input as ALBControllerClusterTrigger);
        }

        /// <summary>
        /// Returns true if ALBControllerClusterTrigger instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerClusterTrigger to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerClusterTrigger input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // A null Status is skipped rather than mixed in as zero. With no fields set the
                // hash stays 41.
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);



                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        /// <summary>
        /// Gets extension data set on the instance. 
        /// This is to support the additionalProperties feature of the specification.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets extension data on the instance.
        /// This is to support the additionalProperties feature of the specification.
        /// </summary>
        /// <param name="extensionData">extensionData.</param>
        public void SetExtensionData(object extensionData)
        {
            // The setter works only once. A second call throws, even when it passes null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.__extensionData = extensionData;
            this._extensionDataSet = true;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }
    }
}
