/*
 * Holds four values (CertificateAuthorityChain, Password, Server, Username) for JSON serialization
 * with Newtonsoft.Json. A subclass stands in for an instance by carrying an already-built JSON
 * string instead of fields. JSON members that match no DataMember are kept in a private JObject,
 * which AdditionalProperties turns into an ExpandoObject on demand. A separate one-shot slot holds
 * data given to SetExtensionData. Every wrapper property throws, so the base Equals hands
 * comparisons to the wrapper and ToString returns only the type name for wrappers.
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
    /// The VcenterNamespaceManagementLoadBalancersAviConfigSetSpec model from the Vcenter package
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.LoadBalancers.AviConfigSetSpec")]
    public class VcenterNamespaceManagementLoadBalancersAviConfigSetSpec : IExtensionData, IEquatable<VcenterNamespaceManagementLoadBalancersAviConfigSetSpec>, IValidatableObject
    {
        #pragma warning disable CS1591
        /// <summary>
        /// Parameterless constructor that Newtonsoft.Json uses when deserializing; every property
        /// starts out null.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementLoadBalancersAviConfigSetSpec()
        {
        }

        /// <summary>
        /// On deserialization, Newtonsoft.Json stores JSON members with no matching DataMember here
        /// and writes them back when serializing; it stays null if there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled on the first read of AdditionalProperties and then reused, so later changes to
        /// _jsonExtensionData do not show up in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Whatever SetExtensionData received; kept apart from the JSON extension data above and
        /// null until that call.
        /// </summary>
        private Object __extensionData; 
        /// <summary>
        /// Lets SetExtensionData succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet; 

        /// <summary>
        /// Gets or Sets CertificateAuthorityChain
        /// </summary>
        [DataMember(Name = "certificate_authority_chain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CertificateAuthorityChain { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Gets or Sets Server
        /// </summary>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementLoadBalancersServer Server { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // With no extension data the conversion yields null, so the cache stays empty and
                // this check runs again on each read.
                if(this._jsonExtensionExpandoObject == null)
                {
                    // The conversion lets callers read extra members dynamically; for example, an
                    // extra JSON member "tier":"x" becomes a member named tier.
                    _jsonExtensionExpandoObject  = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Writes every DataMember, including nulls, as indented JSON; the wrapper's Equals
        /// compares its own text against this output.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            // A reference of another type becomes null through as, and the typed overload then
            // returns false.
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersAviConfigSetSpec);
        }
        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersAviConfigSetSpec input)
        {
            if (input == null)
                return false;
            // A wrapper's properties throw, so the comparison goes to the wrapper, which compares
            // JSON text; as a result a.Equals(wrapper) and wrapper.Equals(a) agree.
            if (input is VcenterNamespaceManagementLoadBalancersAviConfigSetSpecJsonWrapper)
                return input.Equals((object)this);

            // Each field matches when both sides are null, are the same reference, or compare
            // equal by value.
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
                    this.Server == input.Server ||
                    (this.Server != null &&
                    this.Server.Equals(input.Server))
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
        /// Starts at 41 and folds in each non-null field as hash * 59 + fieldHash; if only Username
        /// is set with hash h, the result is 41 * 59 + h = 2419 + h. In C#'s default unchecked
        /// context, overflow wraps around instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.CertificateAuthorityChain != null)
                hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
            if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();
            if (this.Server != null)
                hashCode = hashCode * 59 + this.Server.GetHashCode();
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect; the hash comes from the raw JObject, so it matches the DeepEquals test in
            // Equals.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        #region Properties
        #endregion

        #region Methods
        public override string ToString()
        {
            // For a wrapper, reading any field would throw, so only the type name is returned.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();

            sb.Append("CertificateAuthorityChain: " + CertificateAuthorityChain + ", ");
            // The password never appears in the text: a set password shows as eight asterisks, and
            // a null one as nothing, giving "Password: , ".
            sb.Append("Password: " + (Password == null ? null : "********") + ", ");
            // The null-conditional call prints an empty value for a missing Server instead of
            // throwing.
            sb.Append("Server: " + Server?.ToString() + ", ");
            sb.Append("Username: " + Username);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Checks nothing; enumeration always comes back empty, so the IsRequired fields are
            // not enforced here.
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
            // Returns null until SetExtensionData has run.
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
            // A second call throws NotSupportedException and leaves the first stored value in
            // place.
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
    /// A JsonWrapper to wrap VcenterNamespaceManagementLoadBalancersAviConfigSetSpec Object quickly
    /// </summary>
    public class VcenterNamespaceManagementLoadBalancersAviConfigSetSpecJsonWrapper : VcenterNamespaceManagementLoadBalancersAviConfigSetSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementLoadBalancersAviConfigSetSpec>
    {
        /// <summary>
        /// The JSON text supplied at construction; it may be null, and GetHashCode then returns 0.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Stores the string without parsing or checking it, so the base fields stay unset.
        /// </summary>
        public VcenterNamespaceManagementLoadBalancersAviConfigSetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Every property on the wrapper throws on both get and set, so code that reads fields
        /// must not receive a wrapper. The base ToString gives the wrapper's type name.
        /// </summary>
        public override string CertificateAuthorityChain
        {
            // The wrapper's own ToJson, Equals, GetHashCode and Validate never touch these
            // properties; any other code that reads them gets this exception.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Password
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override VcenterNamespaceManagementLoadBalancersServer Server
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
        /// Returns the stored text exactly as given, with no re-serialization or formatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersAviConfigSetSpec);
        }
        public override bool Equals(VcenterNamespaceManagementLoadBalancersAviConfigSetSpec input)
        {
            if (input == null)
                return false;

            // Compares ordinally with the other side's ToJson: a plain instance serializes itself
            // indented, with all members present, while another wrapper returns its raw text.
            // Equal data that differs in whitespace, member order or omitted nulls therefore
            // compares unequal; for example, compact {"username":"a"} never matches the indented
            // output.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapper's fields cannot be read.
            yield break;
        }

        public override int GetHashCode()
        {
            // Hashes only the string, in line with the text-based Equals; a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion
    }
}
