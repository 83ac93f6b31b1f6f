using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Definition for installing or upgrading SDDC Manager using Cloud Builder.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "SddcManagerSpec")]
    public class SddcManagerSpec : IExtensionData, IEquatable<SddcManagerSpec>, IValidatableObject
    {

        // Member to keep track of the properties that have been set and will be serialized.
        private bool _flagRootUserCredentials;
        /// <summary>
        /// Each value has a paired flag so that only members assigned in code or by the
        /// deserializer are written out; assigning null still sets the flag and emits an explicit
        /// null.
        /// </summary>
        private SddcCredentials _RootUserCredentials;
        // Member to keep track of the properties that have been set and will be serialized.
        private bool _flagHostname;
        private string _Hostname;
        // Member to keep track of the properties that have been set and will be serialized.
        private bool _flagSecondUserCredentials;
        private SddcCredentials _SecondUserCredentials;
        // Member to keep track of the properties that have been set and will be serialized.
        private bool _flagLocalUserPassword;
        private string _LocalUserPassword;
        // Member to keep track of the properties that have been set and will be serialized.
        private bool _flagIpAddress;
        private string _IpAddress;

        // Member used to hold unknown/unrecognised properties in the JSON.
        // These properties will be preserved when seriallizing the model 
        // to JSON so that the payload will be identical to the original 
        // payload from JSON.
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        // Member to keep track of the extension data set for the purpose of warning.
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// DefaultConstructor needed to keep deserializer happy.
        /// </summary>

        [Newtonsoft.Json.JsonConstructor]
        public SddcManagerSpec()
        { }

        /// <summary>
        /// Root user credentials of SDDC Manager. To be specified if Cloud Builder is configured to start the VM (default).
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "rootUserCredentials", EmitDefaultValue = true)]
        public virtual SddcCredentials RootUserCredentials {
            get {
                return _RootUserCredentials;
            }
            set {
                // The flag is set even when value is null, and nothing clears it afterwards.
                _RootUserCredentials = value;
                _flagRootUserCredentials = true;
            }
        }



        /// <summary>
        /// Returns true if RootUserCredentials has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeRootUserCredentials()
        {
            // A property that was never set is left out of the JSON completely, rather than sent
            // as null.
            return _flagRootUserCredentials;
        }
        /// <summary>
        /// SDDC Manager hostname
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname {
            get {
                return _Hostname;
            }
            set {
                _Hostname = value;
                _flagHostname = true;
            }
        }



        /// <summary>
        /// Returns true if Hostname has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }
        /// <summary>
        /// Root user credentials of SDDC Manager
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "secondUserCredentials", EmitDefaultValue = true)]
        public virtual SddcCredentials SecondUserCredentials {
            get {
                return _SecondUserCredentials;
            }
            set {
                _SecondUserCredentials = value;
                _flagSecondUserCredentials = true;
            }
        }



        /// <summary>
        /// Returns true if SecondUserCredentials has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeSecondUserCredentials()
        {
            return _flagSecondUserCredentials;
        }
        /// <summary>
        /// Local user credential to authenticate with the SDDC Manager REST API
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "localUserPassword", EmitDefaultValue = true)]
        public virtual string LocalUserPassword {
            get {
                return _LocalUserPassword;
            }
            set {
                _LocalUserPassword = value;
                _flagLocalUserPassword = true;
            }
        }



        /// <summary>
        /// Returns true if LocalUserPassword has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeLocalUserPassword()
        {
            return _flagLocalUserPassword;
        }
        /// <summary>
        /// SDDC Manager IP address
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "ipAddress", EmitDefaultValue = true)]
        public virtual string IpAddress {
            get {
                return _IpAddress;
            }
            set {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }



        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Writes only flagged members plus any extension data, indented.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcManagerSpec);
        }

        /// <summary>
        /// Returns true if SddcManagerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcManagerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManagerSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Credentials are compared through SddcCredentials.Equals; strings use ordinal
            // comparison; and a null value on both sides counts as equal whether or not it was
            // set.
            return

                (
                    this.RootUserCredentials == input.RootUserCredentials ||
                    (this.RootUserCredentials != null &&
                     this.RootUserCredentials.Equals(input.RootUserCredentials))
                ) &&

                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                     this.Hostname.Equals(input.Hostname))
                ) &&

                (
                    this.SecondUserCredentials == input.SecondUserCredentials ||
                    (this.SecondUserCredentials != null &&
                     this.SecondUserCredentials.Equals(input.SecondUserCredentials))
                ) &&

                (
                    this.LocalUserPassword == input.LocalUserPassword ||
                    (this.LocalUserPassword != null &&
                     this.LocalUserPassword.Equals(input.LocalUserPassword))
                ) &&

                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                     this.IpAddress.Equals(input.IpAddress))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 per non-null field, letting the overflow wrap;
                // null fields are skipped, not mixed in as zero.
                int hashCode = 41;
                if (this.RootUserCredentials != null)
                    hashCode = hashCode * 59 + this.RootUserCredentials.GetHashCode();

                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();

                if (this.SecondUserCredentials != null)
                    hashCode = hashCode * 59 + this.SecondUserCredentials.GetHashCode();

                if (this.LocalUserPassword != null)
                    hashCode = hashCode * 59 + this.LocalUserPassword.GetHashCode();

                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();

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
            var sb = new System.Text.StringBuilder();

            sb.Append("RootUserCredentials: ").Append(RootUserCredentials).Append(", ");

            sb.Append("Hostname: ").Append(this.Hostname).Append(", ");

            sb.Append("SecondUserCredentials: ").Append(SecondUserCredentials).Append(", ");

            sb.Append("LocalUserPassword: ").Append(this.LocalUserPassword == null ? null : "********").Append(", ");

            sb.Append("IpAddress: ").Append(this.IpAddress);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Every check applies only to flagged, non-null values, so an unset or null Hostname
            // passes even though it is marked required.
            if (this._flagHostname && this.Hostname != null && this.Hostname.Length > 63)
            {
                yield return new ValidationResult("Invalid value for Hostname, length must be less than 63.", new[] { "Hostname" });
            }

            // A length is never negative, so this check never fires; an empty Hostname passes.
            if (this._flagHostname && this.Hostname != null && this.Hostname.Length < 0)
            {
                yield return new ValidationResult("Invalid value for Hostname, length must be greater than 0.", new[] { "Hostname" });
            }

            // No string can be longer than int.MaxValue, so this check never fires.
            if (this._flagLocalUserPassword && this.LocalUserPassword != null && this.LocalUserPassword.Length > 2147483647)
            {
                yield return new ValidationResult("Invalid value for LocalUserPassword, length must be less than 2147483647.", new[] { "LocalUserPassword" });
            }

            // Fails for 11 characters or fewer; exactly 12 passes, even though the message asks
            // for more than 12.
            if (this._flagLocalUserPassword && this.LocalUserPassword != null && this.LocalUserPassword.Length < 12)
            {
                yield return new ValidationResult("Invalid value for LocalUserPassword, length must be greater than 12.", new[] { "LocalUserPassword" });
            }

            if (this._flagIpAddress && this.IpAddress != null && this.IpAddress.Length > 15)
            {
                yield return new ValidationResult("Invalid value for IpAddress, length must be less than 15.", new[] { "IpAddress" });
            }

            if (this._flagIpAddress && this.IpAddress != null && this.IpAddress.Length < 7)
            {
                yield return new ValidationResult("Invalid value for IpAddress, length must be greater than 7.", new[] { "IpAddress" });
            }

            // IpAddress (string) pattern
            Regex regexIpAddress = new Regex(@"(\d{1,3})\.(\d{1,3})\.(\d{1,3})\.(\d{1,3})", RegexOptions.CultureInvariant);
            if (this._flagIpAddress && this.IpAddress != null && false == regexIpAddress.Match(this.IpAddress).Success)
            {
                yield return new ValidationResult("Invalid value for IpAddress, must match a pattern of " + regexIpAddress, new[] { "IpAddress" });
            }
        }

        /// <summary>
        /// To get the container for unknow properties
        /// </summary>
        /// <returns>The container that holds data for unknown properties</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To set the container for properties not defined in the input json
        /// </summary>
        /// <param name="extensionData">Object to hold unknown properties</param>
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws, even when it passes the same object.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }
}
