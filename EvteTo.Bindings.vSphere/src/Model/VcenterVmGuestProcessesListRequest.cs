using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Contains the guest system user credentials
    ///</summary>
    [DataContract(Name = "Vcenter_Vm_Guest_Processes_list_request")]
    public class VcenterVmGuestProcessesListRequest : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterVmGuestProcessesListRequest>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or sets the credentials to authenticate with the system in the virtual machine.
        ///</summary>
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = true )]
        public virtual VcenterVmGuestCredentials Credentials { get; set; }

        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterVmGuestProcessesListRequest()
        {
        }
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the unknown JSON members once and caches the result; it stays null when
                // none were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        ///  Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestProcessesListRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestProcessesListRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestProcessesListRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestProcessesListRequest input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestProcessesListRequestJsonWrapper)
                return input.Equals((object)this);

            return (this.Credentials == input.Credentials || (this.Credentials != null && this.Credentials.Equals(input.Credentials))) && (this.AdditionalProperties == input.AdditionalProperties || (this.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently; for example one field gives 41 * 59 = 2419 plus its hash.
            unchecked // Overflow is fine, just wrap
            {
                int result = 41;
                if (this.Credentials != null)
                    result = (result * 59) + this.Credentials.GetHashCode();
                if (this.AdditionalProperties != null)
                    result = (result * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // Prints only the credentials; a null value yields an empty text after the label.
            sb.Append("Credentials: " + Credentials?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        #region EvteTo.Binding.OpenApi.Model.IExtensionData
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws.
            if(this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData { get; set; }

        private bool _extensionDataSet { get; set; }
        #endregion
    }
}
