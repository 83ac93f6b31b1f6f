using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Json string data in IdfwUserSessionData
    /// </summary>
    public class IdfwUserSessionDataJsonWrapper : IdfwUserSessionData, IJsonWrapper, IEquatable<IdfwUserSessionData> {
        /// <summary>
        /// Source of session identification
        /// </summary>
        public new SessionSourceEnum? SessionSource {
            get {
                // Only the raw JSON text is meaningful in a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Timestamp in epoch time format of when user session started
        /// </summary>
        public long LoginTime {
            // This one hides the base member with new instead of overriding it. The base LoginTime
            // is still reachable through an IdfwUserSessionData reference and stays at its
            // default.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Inherited from PolicyUserData. Unique identifier of the resource on the local node
        /// </summary>
        public string Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Inherited from PolicyUserData. Unique id generated for vm_ext_id managed object on NSX
        /// </summary>
        public string VmExtId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Domain name of the user
        /// </summary>
        public string DomainName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// User name
        /// </summary>
        public string UserName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The id generated when a new user session is detected
        /// </summary>
        public long UserSessionId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Timestamp in epoch time format of when user session ended
        /// </summary>
        public Nullable<long> LogoutTime {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unique ID for user username and domain name
        /// </summary>
        public string UserId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        private readonly string _jsonString;

        public IdfwUserSessionDataJsonWrapper(string jsonString) : base() {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// To JSON for the current instance
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The stored text is returned verbatim, with no validation that it matches this type's
            // shape.
            return this._jsonString;
        }

        /// <summary>
        /// Raw JSON string content of the object
        /// </summary>
        /// <returns>Raw JSON string content of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-IdfwUserSessionData object becomes null through the as cast, so the comparison
            // returns false.
            return this.Equals(input as IdfwUserSessionData);
        }

        /// <summary>
        /// Returns true if IdfwUserSessionData instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwUserSessionData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwUserSessionData input) {
            if (input == null) {
                return false;
            }
            // Formatting or key order differences therefore make equal data compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// For client side validations
        /// </summary>
        /// <returns>Validation attributes</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated for the raw text.
            yield break;
        }
    }
}
