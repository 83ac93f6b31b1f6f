/*
 * Carries three optional strings (CertificateAuthorityChain, Password, Username) for JSON
 * serialization with Newtonsoft.Json. None of these DataMembers is marked IsRequired, so each one
 * may be missing from the JSON and stay null. A JsonWrapper subclass replaces the fields with a
 * fixed JSON string: its properties throw, and its equality and hashing work on that text.
 * Unmapped JSON members are kept in a JObject and exposed on demand as an ExpandoObject. A
 * separate slot takes one value through SetExtensionData.
 */
using System;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec model from the Vcenter package
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.LoadBalancers.AviConfigUpdateSpec")]
    public class VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec>, IValidatableObject
    {
        #pragma warning disable CS1591
        /// <summary>
        /// Newtonsoft.Json calls this constructor when deserializing; every field then holds null
        /// until the JSON supplies it.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec()
        {
        }

        /// <summary>
        /// Catches JSON members that match no DataMember and serializes them back out; it stays
        /// null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of _jsonExtensionData that is not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set only through SetExtensionData and unrelated to the JObject above.
        /// </summary>
        private Object __extensionData; 
        /// <summary>
        /// Becomes true on the first SetExtensionData call and is never cleared.
        /// </summary>
        private bool _extensionDataSet; 

        /// <summary>
        /// Gets or Sets CertificateAuthorityChain
        /// </summary>
        [DataMember(Name = "certificate_authority_chain", EmitDefaultValue = true)]
        public virtual string CertificateAuthorityChain { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // When there is no JObject, the result stays null and the conversion is attempted
                // again on the next read.
                if(this._jsonExtensionExpandoObject == null)
                {
                    // Converts the unmapped JSON into an ExpandoObject so extra members can be
                    // read by name.
                    _jsonExtensionExpandoObject  = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            // Indented output that includes null members, because EmitDefaultValue is true; a
            // wrapper compares its stored string against this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            // If input is not this type, as yields null and the result is false.
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec);
        }
        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec input)
        {
            if (input == null)
                return false;
            // Hands the comparison to the wrapper, because its properties throw and it can only
            // compare JSON text.
            if (input is VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Matches a field when both are null, are the same reference, or compare equal.
            return 
                (
                    this.CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (this.CertificateAuthorityChain != null &&
                    this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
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
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }       

        /// <summary>
        /// Begins at 41 and adds each non-null field as hash * 59 + fieldHash; with only Password
        /// set and hash p, the result is 2419 + p. Null fields are skipped entirely.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.CertificateAuthorityChain != null)
                hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
            if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
            // Touching AdditionalProperties here fills the cache; the raw JObject is hashed so
            // that the hash agrees with DeepEquals in Equals.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        #region Properties
        #endregion

        #region Methods
        public override string ToString()
        {
            // A wrapper returns its type name, because reading its fields would throw.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();

            sb.Append("CertificateAuthorityChain: " + CertificateAuthorityChain + ", ");
            // Masks the password: eight asterisks when it is set, and an empty value when it is
            // null.
            sb.Append("Password: " + (Password == null ? null : "********") + ", ");
            sb.Append("Username: " + Username);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks and yields no results.
            yield break;
        }

        #endregion

        #region Extension data
        /// <summary>
        /// Gets the extension data associated with this instance.
        /// When HTTP response has additional data which is not mapped to a field in model. This data
        /// will go in extension data
        /// </summary>
        public object GetExtensionData()
        {
            // Gives null until SetExtensionData stores a value.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data associated with this instance.
        /// This method should never call any public constructors of the class, because
        /// the vAPI core framework calls this method directly on the instance after de-serialization.
        /// Instead, any instantiation of a model/structure/exception should happen in deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores anything; any later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// A JsonWrapper to wrap VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec Object quickly
    /// </summary>
    public class VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpecJsonWrapper : VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec>
    {
        /// <summary>
        /// Raw JSON from the constructor; it may be null, in which case ToJson and GetJson return
        /// null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Keeps the string as given, without parsing it, so the inherited fields are never filled.
        /// </summary>
        public VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties
        public override string CertificateAuthorityChain
        {
            // All three properties throw on both get and set; callers must read the data from
            // GetJson instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Password
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Username
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the stored string unchanged rather than serializing the object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Same value as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec);
        }
        /// <summary>
        /// Ordinal match between the stored text and input.ToJson(); a plain instance serializes to
        /// indented JSON with all members, so it matches only a string identical to that output,
        /// spacing and member order included.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementLoadBalancersAviConfigUpdateSpec input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no readable fields to check, so nothing is returned.
            yield break;
        }

        public override int GetHashCode()
        {
            // Uses only the stored string, consistent with the text comparison in Equals; a null
            // string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion
    }
}
