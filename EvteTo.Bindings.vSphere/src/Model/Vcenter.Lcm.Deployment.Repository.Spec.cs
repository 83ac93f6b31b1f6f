

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Depot information necessary to access intended repository. 
    /// </summary>
    [DataContract(Name="Vcenter.Lcm.Deployment.Repository.Spec")]
    public class VcenterLcmDeploymentRepositorySpec: EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterLcmDeploymentRepositorySpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject 
    {
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property when it reads a
        /// response.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on first use from the extension data and cached, so later changes to the JObject
        /// are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentRepositorySpec" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public VcenterLcmDeploymentRepositorySpec() {
        }
		
        /// <summary>
        /// Certificate used to authenticate HTTPS repositories. 
        /// </summary>
        /// <value>Certificate used to authenticate HTTPS repositories. </value>
        [DataMember(Name="certificate", EmitDefaultValue=true)]
        public virtual string Certificate { get; set; }
        /// <summary>
        /// Indicates whether HTTPS should perform certificate validation. The default value is TRUE. 
        /// </summary>
        /// <value>Indicates whether HTTPS should perform certificate validation. The default value is TRUE. </value>
        [DataMember(Name="ssl_verify", EmitDefaultValue=true)]
        public virtual System.Nullable<bool> SslVerify { get; set; }
        /// <summary>
        /// Used to authenticate repository requests. 
        /// </summary>
        /// <value>Used to authenticate repository requests. </value>
        [DataMember(Name="password", EmitDefaultValue=true)]
        public virtual string Password { get; set; }
        /// <summary>
        /// Used to authenticate repository requests. 
        /// </summary>
        /// <value>Used to authenticate repository requests. </value>
        [DataMember(Name="username", EmitDefaultValue=true)]
        public virtual string Username { get; set; }
        /// <summary>
        /// Depot address. <p> Examples: http://hostname/path https://hostname/path 
        /// </summary>
        /// <value>Depot address. <p> Examples: http://hostname/path https://hostname/path </value>
        [DataMember(Name="address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Address { get; set; }
        /// <summary>
        /// Additional JSON properties that are not defined in the API schema. This should only be used when the server sends additional data that is 
        /// not defined in the API schema. 
        /// </summary>
        /// <value>Additional JSON properties that are not defined in the API schema. This should only be used when the server sends additional data that is not defined in the API schema. </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // When no unknown members were read, the data stays null and the getter keeps
                // returning null.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
	
	    /// <summary>
	    /// To convert this object to its JSON representation
	    /// </summary>
	    /// <returns>JSON representation of this object</returns>
	    public virtual string ToJson() {
		   // Indented output, so the same values always give the same text; the wrappers' text
		   // comparison depends on that layout.
		   return JsonConvert.SerializeObject(this, Formatting.Indented);
	    }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object of another type becomes null through the cast and so compares unequal.
            return this.Equals(input as VcenterLcmDeploymentRepositorySpec);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentRepositorySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentRepositorySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentRepositorySpec input) 
    	{
            if (input == null)
                return false;
            if (input is VcenterLcmDeploymentRepositorySpecJsonWrapper)
                return input.Equals((object)this);

            // Each field matches when both are null or when the values are equal; strings are
            // compared ordinally and with case.
            return 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) && 
                (
                    this.SslVerify == input.SslVerify ||
                    (this.SslVerify != null &&
                    this.SslVerify.Equals(input.SslVerify))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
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
            // Starts at 41 and folds each field in with a factor of 59; an unchecked int may
            // overflow and wrap, which is fine for a hash.
            int hashCode = 41;
            if (this.Certificate != null)
                hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
            // Nullable<bool>.GetHashCode gives 0 for null, so no null check is needed here, unlike
            // the string fields.
            hashCode = (hashCode * 59) + this.SslVerify.GetHashCode();
            if (this.Password != null)
                hashCode = (hashCode * 59) + this.Password.GetHashCode();
            if (this.Username != null)
                hashCode = (hashCode * 59) + this.Username.GetHashCode();
            if (this.Address != null)
                hashCode = (hashCode * 59) + this.Address.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          if (this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
          {
              return GetType().Name;
          }
          StringBuilder sb = new StringBuilder();
          sb.Append("Certificate: " + Certificate + ", ");
          // A null SslVerify prints as an empty value, not as "null".
          sb.Append("SslVerify: " + SslVerify.ToString() + ", ");
          sb.Append("Password: " + (Password == null ? null : "********") + ", ");
          sb.Append("Username: " + Username + ", ");
          sb.Append("Address: " + Address);

          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterLcmDeploymentRepositorySpec</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are made, not even that the required Address is set; validation always
            // yields nothing.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the data that is not bound to any defined property but was present in the JSON response.
        ///  For a structure this value should only be used for getting the additional information for the structure and not for setting.
        ///  We will neither serialize the response while using this structure nor any attempt to set this value will result in an Exception.
        /// </summary>
        /// <returns>Extension Data present in the JSON response</returns>
         public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the data that was not bound to any defined property but was present in the JSON response.
        ///  This value is set only by the deserializer.
        ///  We will neither serialize the request with this value nor any attempt to set this value other than by a deserializer will result in an Exception.
        /// </summary>
        /// <param name="extensionData">Extension data present in response.</param>
        public void SetExtensionData(object extensionData){
            // Only the first call succeeds; any second call throws, whoever makes it.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
