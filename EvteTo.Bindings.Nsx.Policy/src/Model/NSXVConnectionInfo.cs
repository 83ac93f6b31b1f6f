/*
 * Holds the login credentials and certificate thumbprint used to connect to one kind of
 * enforcement point, as a JSON model that extends EnforcementPointConnectionInfo. Each property
 * setter also raises a paired flag, and Newtonsoft.Json calls the matching ShouldSerialize method,
 * so only properties that were assigned (even to null) are written out. JSON members that match no
 * property are kept in a JObject and shown lazily as an ExpandoObject. Equality and hashing first
 * defer to the base class, then mix in the three strings and those extra members.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Binding;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Credentials for connecting to NSX-V Manager
    /// </summary>
    [DataContract(Name = "NSXVConnectionInfo")] 
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NSXVConnectionInfo : EnforcementPointConnectionInfo, IExtensionData, IEquatable<NSXVConnectionInfo>, IValidatableObject
    {

        /// <summary>
        /// Each value field has a flag that only its setter raises. This lets the model tell "never
        /// assigned" apart from "assigned null", which a null check alone cannot do.
        /// </summary>
        private String _Password;
        private bool _flagPassword;

        private String _Thumbprint;
        private bool _flagThumbprint;

        private String _Username;
        private bool _flagUsername;

        /// <summary>
        /// Newtonsoft.Json puts any incoming JSON member that matches no mapped property into this
        /// object and writes it back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from the JSON extension data above. It is filled only through
        /// SetExtensionData and returned as is by GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual String Password
        {
            get
            {
                return this._Password;
            }

            // Assigning null still raises the flag, so with EmitDefaultValue true the output then
            // has "password": null rather than leaving the member out.
            set
            {
                this._Password = value;
                this._flagPassword = true;
            }

        }

        /// <summary>
        /// Determines whether Password should be serialized or not
        /// </summary>
        public bool ShouldSerializePassword()
        {
            // Newtonsoft.Json finds this method by its name pattern, ShouldSerialize plus the
            // property name. Returning false leaves "password" out of the output entirely.
            return _flagPassword;
        }

        /// <summary>
        /// NSX-V Manager SHA-256 certificate thumbprint (fingerprint)
        /// </summary>
        [DataMember(Name = "thumbprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Thumbprint
        {
            get
            {
                return this._Thumbprint;
            }

            set
            {
                this._Thumbprint = value;
                this._flagThumbprint = true;
            }

        }

        /// <summary>
        /// Determines whether Thumbprint should be serialized or not
        /// </summary>
        public bool ShouldSerializeThumbprint()
        {
            return _flagThumbprint;
        }

        /// <summary>
        /// username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual String Username
        {
            get
            {
                return this._Username;
            }

            set
            {
                this._Username = value;
                this._flagUsername = true;
            }

        }

        /// <summary>
        /// Determines whether Username should be serialized or not
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// Deserialization uses this empty constructor and then assigns properties through their
        /// setters, which is how the flags of the members present in the input get raised.
        /// </summary>
        [JsonConstructor]
        public NSXVConnectionInfo()
        {
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on first read and the result is kept. If nothing unmatched
                // was captured, the result stays null and the conversion is tried again on each
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// This serializes the whole object, base members included, with indentation. Properties
        /// whose flags are still false are left out, so an unset instance gives only what the base
        /// class emits.
        /// </summary>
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
            // The as cast turns any object that is not an NSXVConnectionInfo into null, which the
            // typed overload then reports as not equal.
            return this.Equals(input as NSXVConnectionInfo);
        }

        /// <summary>
        /// Returns true if NSXVConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NSXVConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NSXVConnectionInfo input)
        {
            // Extra members count as equal when both AdditionalProperties reads give the same
            // reference (for example both null). Otherwise they are equal only if this side has
            // some and the two captured JObjects are deeply equal.
            if (input == null)
                return false;

            // Strings are compared by ordinal value.
            return 
                base.Equals(input) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                base.Equals(input) && 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) && 
                base.Equals(input) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                    ( this.AdditionalProperties == input.AdditionalProperties || this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash, and each non-null field multiplies the running
            // value by 59 and adds that field's hash. For example, a base hash of 7 and only a
            // password set with hash 3 gives 7*59+3 = 416.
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

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The password is never printed. A set password shows as asterisks, while a null one
            // adds nothing after the label.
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
            // This class adds no checks of its own, so the results are exactly what the base class
            // yields.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set once. A second call throws, so the first value cannot
            // be replaced later.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
