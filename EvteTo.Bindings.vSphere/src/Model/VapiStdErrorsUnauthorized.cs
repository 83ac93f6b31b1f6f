using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Dynamic;
using System.Linq;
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
    /// `Errors.UNAUTHORIZED` is thrown if the requested operation is not allowed for the requestor identity because the requestor do not have the permissions to execute the operation.
    /// </summary>
    [DataContract(Name = "Vapi.Std.Errors.Unauthorized")]
    [JsonConverter(typeof(JsonSubtypes), "error_type")]
    public class VapiStdErrorsUnauthorized : VapiStdErrorsError, IExtensionData, IEquatable<VapiStdErrorsUnauthorized>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this field with any JSON members that match no declared property.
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
        /// Initializes a new instance of the <see cref="VapiStdErrorsUnauthorized" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiStdErrorsUnauthorized() { }

        /// <summary>
        /// The `www-authenticate` header challenges specific to the server or method of authentication. This array will be rendered as authorization challenge response in JSON format. 
        /// </summary>
        /// <value>The `www-authenticate` header challenges specific to the server or method of authentication. This array will be rendered as authorization challenge response in JSON format. </value>
        [DataMember(Name="challenge", EmitDefaultValue=true)]
        public virtual string Challenge { get; set; }

        /// <summary>
        /// Gets Additional properties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once per instance, on first access.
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
            return this.Equals(input as VapiStdErrorsUnauthorized);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsUnauthorized instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsUnauthorized to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiStdErrorsUnauthorized input)
        {
            if (input == null)
                return false;
            if (input is VapiStdErrorsUnauthorizedJsonWrapper)
                return input.Equals((object)this);

            return base.Equals(input)  &&
                (
                    this.Challenge == input.Challenge ||
                    (this.Challenge != null &&
                    this.Challenge.Equals(input.Challenge))
                )&&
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
            int hashCode = base.GetHashCode();
                if (this.Challenge != null)
                    hashCode = hashCode * 59 + this.Challenge.GetHashCode();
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
            sb.Append("Challenge: " + Challenge);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply; Challenge has no constraint checked here.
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
