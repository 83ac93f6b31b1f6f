using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

// Ignore Spelling: Endpoint
#pragma warning disable 108, 162, 219, 219
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for the single sign-on settings of a standalone deployment. Equality and
    /// hashing cover both properties plus any unmapped JSON members. ToString masks the password so
    /// that it never reaches logs.
    /// </summary>
    [DataContract(Name="Vcenter.Deployment.StandaloneSpec")]
    public class VcenterDeploymentStandaloneSpec : IExtensionData, IEquatable<VcenterDeploymentStandaloneSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects incoming JSON members with no matching property into this field
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built view of _jsonExtensionData, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This holds the value handed over through SetExtensionData. It is kept apart from the
        /// JSON extension fields above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This is set on the first SetExtensionData call so that any later call fails instead of
        /// overwriting the value.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentStandaloneSpec" /> class.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterDeploymentStandaloneSpec() { }
        #region Properties
        
          /// <summary>
          /// Gets or sets the SsoAdminPassword.
          /// e.g. New password for the vCenter Server Single Sign-On administrator
          /// account. <code>vsphere.local\administrator</code> is the default Single
          /// Sign-On administrator account on a vCenter Server system. For a
          /// Standalone 
          /// vCenter Server system you can change the default domain name by
          /// using<a href="#_changing_the_default_vsphere_local_domain_name">vCenter
          /// Server - Change Domain</a>.<br><br>  The password must contain only printable
          /// ASCII characters and must be at least 8 characters long. It must contain at
          /// least one uppercase and lowercase character, a digit, and special character.
          /// Spaces are NOT allowed.<br><br>e.g. Sample admin password to authenticate
          /// with Security Token Service (STS) and manage administrative accounts.
          /// </summary>
          [DataMember(Name="sso_admin_password", IsRequired=true, EmitDefaultValue=true)]
          public virtual string SsoAdminPassword { get; set; }
    
          /// <summary>
          /// Gets or sets the SsoDomainName.
          /// e.g. For a Standalone vCenter Server system the value must be set to <code>vsphere.local</code>.
          /// For information about creating a vCenter Single Sign-On domain, see 
          /// vCenter
          /// Server Options - vCenter Server options - Create a vCenter Single Sign-On domain<br>
          /// <br>  <br>e.g. vsphere.local
          /// </summary>
          [DataMember(Name="sso_domain_name", EmitDefaultValue=true)]
          public virtual string SsoDomainName { get; set; }
        #endregion
    
        #region Serialization Methods
    
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once per instance while it yields a non-null result.
                // Later changes to _jsonExtensionData are not reflected after that.
                if (_jsonExtensionExpandoObject is null)
                {
                    // If no unmapped members were deserialized, this stays null and the getter
                    // returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Gets the string representative of the current object
        /// </summary>
        /// <returns>Json String</returns>
        public virtual string ToJson()
        {
            // This serializes through the DataMember names, such as sso_admin_password, so the
            // output includes the password in plain text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        #endregion
    
        #region Equals
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument becomes null through the as cast, and the typed
            // overload then returns false.
            return this.Equals(input as VcenterDeploymentStandaloneSpec);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentStandaloneSpec input)
        {
            if (input is null)
            {
                return false;
            }
            if (input is VcenterDeploymentStandaloneSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each string matches when both sides are null or when they are ordinally equal. The
            // password comparison is case sensitive.
            return 
                (
                    this.SsoAdminPassword == input.SsoAdminPassword ||
                    (this.SsoAdminPassword != null && 
                    this.SsoAdminPassword.Equals(input.SsoAdminPassword))
                ) && 
                (
                    this.SsoDomainName == input.SsoDomainName ||
                    (this.SsoDomainName != null && 
                    this.SsoDomainName.Equals(input.SsoDomainName))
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
            // The seed is 41 and each non-null member multiplies by 59 and then adds. Arithmetic
            // is unchecked by default, so overflow wraps instead of throwing. Null members are
            // skipped, so an all-null instance hashes to 41.
            int hashCode = 41;
            if (this.SsoAdminPassword != null)
            {
                // Worked example: with only the password set, the result is 41 * 59 +
                // hash(password), which is 2419 + hash(password).
                hashCode = (hashCode * 59) + this.SsoAdminPassword.GetHashCode();
            }
            if (this.SsoDomainName != null)
            {
                hashCode = (hashCode * 59) + this.SsoDomainName.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        #endregion
    
        #region Misc
                /// <summary>
        /// To format the object in a readable format
        /// </summary>
        /// <returns>String </returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // The password is shown only as a fixed mask, or as empty text when it is null, so its
            // length and content never appear in text output.
            StringBuilder sb = new StringBuilder();
            sb.Append("SsoAdminPassword: " + (SsoAdminPassword == null ? null : "********") + ", ");
            sb.Append("SsoDomainName: " + SsoDomainName);
            return sb.ToString();
        }
    
        #endregion
    
        #region Validatable
    
        /// <summary>
        /// Provides validation for this object against rules defined in OpenAPI document
        /// </summary>
        /// <returns>A list of ValidationResult containing error message for each failed validation</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }
    
        #endregion
        #region Extension Data
    
        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
    
        /// <summary>
        /// This method is called only by the framework as a serializer or deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value may be assigned once per instance. A second call throws
            // NotSupportedException, even when it passes the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        #endregion
    }
    /// <summary>
    /// This wrapper carries raw JSON text in place of typed values. Every property accessor throws,
    /// so only ToJson, GetJson, Equals, GetHashCode, Validate and ToString are usable. The
    /// inherited ToString gives the wrapper's type name.
    /// </summary>
    public class VcenterDeploymentStandaloneSpecJsonWrapper : VcenterDeploymentStandaloneSpec, IJsonWrapper, IEquatable<VcenterDeploymentStandaloneSpec>
    {
        private readonly string _jsonString;
    
        public VcenterDeploymentStandaloneSpecJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given and is not parsed, so malformed or null JSON is
            // accepted here.
            _jsonString = jsonString;
        }
    
        #region Properties
        
        /// <summary>
        /// Gets or sets the SsoAdminPassword.
        /// e.g. New password for the vCenter Server Single Sign-On administrator
        /// account. <code>vsphere.local\administrator</code> is the default Single
        /// Sign-On administrator account on a vCenter Server system. For a
        /// Standalone 
        /// vCenter Server system you can change the default domain name by
        /// using<a href="#_changing_the_default_vsphere_local_domain_name">vCenter
        /// Server - Change Domain</a>.<br><br>  The password must contain only printable
        /// ASCII characters and must be at least 8 characters long. It must contain at
        /// least one uppercase and lowercase character, a digit, and special character.
        /// Spaces are NOT allowed.<br><br>e.g. Sample admin password to authenticate
        /// with Security Token Service (STS) and manage administrative accounts.
        /// </summary>
        [DataMember(Name="sso_admin_password", IsRequired=true, EmitDefaultValue=true)]
        public override string SsoAdminPassword 
        { 
            get
            {
                // Reading a property throws NotSupportedException, so base-class logic and
                // serializers that read properties cannot be used on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or sets the SsoDomainName.
        /// e.g. For a Standalone vCenter Server system the value must be set to <code>vsphere.local</code>.
        /// For information about creating a vCenter Single Sign-On domain, see 
        /// vCenter
        /// Server Options - vCenter Server options - Create a vCenter Single Sign-On domain<br>
        /// <br>  <br>e.g. vsphere.local
        /// </summary>
        [DataMember(Name="sso_domain_name", EmitDefaultValue=true)]
        public override string SsoDomainName 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion
    
        #region Serialization Methods
    
        /// <summary>
        /// Gets the string representative of the current object
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged in place of serializing, which would throw
            // when it reached the overridden properties.
            return _jsonString;
        }
        
        /// <summary>
        /// Gets json string.
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        
        #endregion
    
        #region Equals
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentStandaloneSpec);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentStandaloneSpec input)
        {
            if (input is null)
            {
                return false;
            }
    
            // This compares the raw text with ordinal rules against the other object's
            // ToJson. For a plain model, that is its indented serialization, so equality depends
            // on exact formatting and member order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        #endregion
        #region Validatable
    
        /// <summary>
        /// Provides validation for this object against rules defined in OpenAPI document
        /// </summary>
        /// <returns>A list of ValidationResult containing error message for each failed validation</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
