using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification of vCenter HA credentials
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.CredentialsSpec")]
    public class VcenterVchaCredentialsSpec : IExtensionData, IEquatable<VcenterVchaCredentialsSpec>, IValidatableObject
    {
        #region Extension data to capture unknown properties during deserialization
        /// <summary>
        /// Gets or Sets additional properties to capture extra fields during deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary> Additional properties to capture extra fields during deserialization.    
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built once, on first read, from the JSON fields that did not match ActiveLocation.
            // It stays null when none were captured, and in that case each read tries again.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Private Members
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Extension struct members
        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaCredentialsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaCredentialsSpec()
        {
        }
        #endregion

        /// <summary>
        /// When credentials are required to read location information from the NSX API, these credentials are used to access the active NSX instance, so direct manipulation of NSX internals might not be possible. Users of this endpoint are generally advised to use the OVF properties to allow vCenter to manipulate location information..If active_location is omitted, these credentials are not provided and the endpoint reports error messages instead location information for debugging purposes.
        /// </summary>
        /// <value>When credentials are required to read location information from the NSX API, these credentials are used to access the active NSX instance, so direct manipulation of NSX internals might not be possible. Users of this endpoint are generally advised to use the OVF properties to allow vCenter to manipulate location information..If active_location is omitted, these credentials are not provided and the endpoint reports error messages instead location information for debugging purposes.</value>
        [DataMember(Name = "active_location", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVchaConnectionSpec ActiveLocation { get; set; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented output, with ActiveLocation nested using that object's own
            // serialization. If ActiveLocation holds a JSON wrapper, serializing it reads its
            // properties, and those throw.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVchaCredentialsSpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaCredentialsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaCredentialsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaCredentialsSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaCredentialsSpecJsonWrapper)
                return input.Equals((object)this);

            // ActiveLocation is compared through VcenterVchaConnectionSpec.Equals, so every field,
            // including Password, has to match.
            return
                (
                    this.ActiveLocation == input.ActiveLocation ||
                    (this.ActiveLocation != null &&
                    this.ActiveLocation.Equals(input.ActiveLocation))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and computes hash*59 + field for each field. For example, with only
            // ActiveLocation set, whose hash is a, the result is 2419 + a. Any overflow wraps
            // around.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ActiveLocation != null)
                    hashCode = hashCode * 59 + this.ActiveLocation.GetHashCode();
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // A null ActiveLocation gives "ActiveLocation: " with nothing after it. A non-null one
            // adds its ToString output, which includes the password.
            sb.Append("ActiveLocation: " + this.ActiveLocation?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always reports no validation errors. ActiveLocation being marked IsRequired is not
            // enforced.
            yield break;
        }

        /// <summary>
        /// Getter for extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Setter for extension data.
        /// </summary>
        /// <param name="extensionData">Extension object.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
