using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// `Errors.UNABLE_TO_ALLOCATE_RESOURCE` is thrown if the server is currently unable to allocate resources needed to fulfill the request. Retrying the request at a later time might succeed. The amount of time to wait before retrying can be specified via the HTTP \"Retry-After\" response header.
    /// </summary>
    [DataContract(Name = "Vapi.Std.Errors.UnableToAllocateResource")]
    [JsonConverter(typeof(JsonSubtypes), "error_type")]
    public class VapiStdErrorsUnableToAllocateResource : VapiStdErrorsError, IExtensionData, IEquatable<VapiStdErrorsUnableToAllocateResource>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this field with any JSON members that match no declared property,
        /// so unknown fields of the error reply survive deserialization.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable CS0169
        private JObject _jsonExtensionData;
        #pragma warning restore CS0169
        /// <summary>
        /// Cache for AdditionalProperties; stays null until first read, and stays null if no
        /// extension data was captured.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set once through SetExtensionData and handed back unchanged by GetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiStdErrorsUnableToAllocateResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiStdErrorsUnableToAllocateResource() { }

        /// <summary>
        /// Gets Additional properties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once; later changes to _jsonExtensionData after the
                // first read are not reflected.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Yields null when no unknown members were present, so AdditionalProperties
                    // may be null.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as VapiStdErrorsUnableToAllocateResource);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsUnableToAllocateResource instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsUnableToAllocateResource to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiStdErrorsUnableToAllocateResource input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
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
            // Each non-null member folds in as hash * 59 + member hash; a null member leaves the
            // hash unchanged.
            int hashCode = base.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own, so its results are exactly those of the base
            // validation.
            foreach (var x in BaseValidate()) yield return x;
            yield break;
        }

        /// <summary>
        /// An iterator cannot call base.Validate() directly, so the call goes through this helper.
        /// </summary>
        private IEnumerable<IValidationResult> BaseValidate() => base.Validate();

        public object GetExtensionData() => __extensionData;

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be assigned only once per instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value, and a null argument still counts as the one
            // allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
