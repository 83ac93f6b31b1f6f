using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.Dynamic;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
/// <summary>
/// Contains information needed by clusterless QUALALIA nsx-cloud to contact the cvx server to get the proxy server and its monitoring server 
/// </summary>
    [DataContract(Name = "CvxConnectionInfo")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
public class CvxConnectionInfo : EnforcementPointConnectionInfo, IValidatableObject, IExtensionData, IEquatable<CvxConnectionInfo>
{
    /// <summary>
    /// Each value field is paired with a flag that only its setter raises, so a member assigned
    /// null is still sent while one never assigned is left out of the JSON.
    /// </summary>
    private string _Password;
    private bool _flagPassword;
    private string _Thumbprint;
    private bool _flagThumbprint;
    private string _Username;
    private bool _flagUsername;
    /// <summary>
    /// Initializes a new instance of the <see cref="CvxConnectionInfo" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public CvxConnectionInfo() : base()
    {
    }
    /// <summary>
    /// CVX server password.
    /// </summary>
    [DataMember(Name = "password", EmitDefaultValue = true)]
    public virtual string Password
    {
        get{ return _Password;}
        set {
            _Password = value;
            _flagPassword = true;
        }
    }
    /// <summary>
    /// Newtonsoft.Json calls this by naming convention; it returns the set flag rather than testing
    /// for null, so an explicit null password is written as "password": null.
    /// </summary>
    public bool ShouldSerializePassword()
    {
        return _flagPassword;
    }
    /// <summary>
    /// SHA-256 thumbprint of the TLS certificate of the guest VM
    /// </summary>
    [DataMember(Name = "thumbprint", EmitDefaultValue = true)]
    public virtual string Thumbprint
    {
        get{ return _Thumbprint;}
        set {
            _Thumbprint = value;
            _flagThumbprint = true;
        }
    }
    public bool ShouldSerializeThumbprint()
    {
        return _flagThumbprint;
    }
    /// <summary>
    /// CVX server username.
    /// </summary>
    [DataMember(Name = "username", EmitDefaultValue = true)]
    public virtual string Username
    {
        get{ return _Username;}
        set {
            _Username = value;
            _flagUsername = true;
        }
    }
    public bool ShouldSerializeUsername()
    {
        return _flagUsername;
    }
    /// <summary>
    /// Properties in incoming JSON that match no member are kept here by Newtonsoft.Json, so they
    /// survive being read in and written out again.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData = default(JObject);
    /// <summary>
    /// To hold additional properties of the object received from the server
    /// </summary>
    /// <value>Additional properties of the object received from the server</value>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        // The expando is built once from the captured JSON and cached; if the JObject is null it
        // stays null and the conversion is retried on each read.
        get
            {
                if (_jsonExtensionExpandoObject == null) {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
    }
    private ExpandoObject _jsonExtensionExpandoObject = default(ExpandoObject);
    /// <summary>
    /// Returns the object as a Json string.
    /// </summary>
    /// <returns>Json string of the object</returns>
    public override string ToJson()
    {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }
        /// <summary>
        /// Returns true if the given object &#x60;input&#x60; is equal to object of class CvxConnectionInfo.
        /// </summary>
        /// <param name="input">Pass an object which need to compare with this object</param>
        /// <returns>Returns true, if input object is equal, otherwise false</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CvxConnectionInfo);
        }
        /// <summary>
        /// Returns true if the given object &#x60;input&#x60; is equal to object of class CvxConnectionInfo.
        /// </summary>
        /// <param name="input">Pass an object which need to compare with this object</param>
        /// <returns>Returns true, if input object is equal, otherwise false</returns>
        public bool Equals(CvxConnectionInfo input)
        {
            if (input == null)
                return false;
            // Strings compare by ordinal value, and two nulls count as equal through the first ==
            // test.
            return 
                base.Equals(input) && 
                base.Equals(input) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null && this.Password.Equals(input.Password))) && 
                base.Equals(input) && 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null && this.Thumbprint.Equals(input.Thumbprint))) && 
                base.Equals(input) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null && this.Username.Equals(input.Username))) && 
                (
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
            // Each non-null member folds in as hash * 59 + its hash, wrapping on overflow. A null
            // member is skipped rather than adding zero, so the hash of that member's position is
            // not included.
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Thumbprint != null)
                    hashCode = hashCode * 59 + this.Thumbprint.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Thumbprint: ").Append(Thumbprint).Append(", ");
            sb.Append("Username: ").Append(Username);
            return sb.ToString();
        }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        // Only the base type's results are passed on; this type adds no checks of its own.
        foreach(var x in base.Validate()) {
            yield return x;
        }
        yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The extension data can be set only once; a second call throws even when it passes
            // the same value or null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

}
}
