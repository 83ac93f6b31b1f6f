#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Rollback request body; unknown fields received are kept and written back out on
    /// serialization.
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.Versions.RollbackSpec")]
    public class VcenterVmTemplateLibraryItemsVersionsRollbackSpec : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsVersionsRollbackSpec>, IValidatableObject
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterVmTemplateLibraryItemsVersionsRollbackSpec()
        {}

        /// <summary>
        /// EmitDefaultValue is true, so a null message is written as "message": null rather than
        /// left out.
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Message { get; set; }

        /// <summary>
        /// Gets any additional properties in the API model that are not part of the API definition.
        /// </summary>
        /// <value>Any additional properties in the API model that are not part of the API definition.</value>
        [Newtonsoft.Json.JsonIgnoreAttribute] // ignore this property when other properties added/removed
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Lazily converted and cached on first read. The cached object is what Equals and
                // GetHashCode use, so its reference identity decides equality.
                if (this._jsonExtensionExpandoObject == null && this._jsonExtensionData != null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmTemplateLibraryItemsVersionsRollbackSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsVersionsRollbackSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmTemplateLibraryItemsVersionsRollbackSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsVersionsRollbackSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmTemplateLibraryItemsVersionsRollbackSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Null on both sides counts as a match through ==.
            return 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            if (this.Message != null)
            {
                hashCode = (hashCode * 59) + this.Message.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Message: " + this.Message);
            return sb.ToString();
        }

        /// <summary>
        /// Validates a Vcenter.VmTemplate.LibraryItems.Versions.RollbackSpec.
        /// </summary>
        /// <returns> A IEnumerable{IValidationResult} that contains the validation result.</returns>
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
            // The guard makes the extension data write-once; repeat calls throw
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
                
        private object __extensionData;

        private bool _extensionDataSet;
                }
}
