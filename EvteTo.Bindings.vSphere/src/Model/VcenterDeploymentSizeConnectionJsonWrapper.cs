using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of parsed members, so it can stand wherever the base type
    /// is expected while its exact text is kept.
    /// </summary>
    public class VcenterDeploymentSizeConnectionJsonWrapper : VcenterDeploymentSizeConnection, IJsonWrapper, IEquatable<VcenterDeploymentSizeConnection>
    {
        private readonly string _jsonString;

        public VcenterDeploymentSizeConnectionJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Vcenter SSO password.
        /// </summary>
        /// <value>Vcenter SSO password.</value>
        public override string Password
        {
            // Every typed member throws on both get and set, so only the JSON text methods and
            // ToString, which gives the wrapper's type name, work on this type; base members that
            // read these properties fail.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Perform verification of the SSL certificate presented by the server.
        /// </summary>
        /// <value>Perform verification of the SSL certificate presented by the server.</value>
        public override bool? SslVerify
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Networked IP address or hostname.
        /// </summary>
        /// <value>Networked IP address or hostname.</value>
        public override string Hostname
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// HTTPS port of the server.
        /// </summary>
        /// <value>HTTPS port of the server.</value>
        public override long? HttpsPort
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Vcenter SSO username.
        /// </summary>
        /// <value>Vcenter SSO username.</value>
        public override string Username
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, without reformatting; this override also keeps
            // the base serializer away from the throwing getters.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentSizeConnection);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentSizeConnection instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentSizeConnection to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentSizeConnection input)
        {
            if (input == null)
                return false;
            // Compares raw text, so differences in whitespace or key order make two payloads
            // unequal even when their meaning is the same. When the other side is a plain
            // instance, its indented serializer output is what gets compared.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so nothing is checked.
            yield break;
        }
    }
}
