using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Example of â€œdataâ€ : null Example of â€œmessagesâ€ : [ { "args": [], "default_message": "Authorization grant is invalid, expired, revoked, does not
    /// match the redirection URI used or grant not issued to this client",
    /// "id": "com.evteto.vapi.endpoint.tokenservice.invalidgrant" } ]
    /// </summary>
    public class VcenterTokenserviceInvalidGrantJsonWrapper : VcenterTokenserviceInvalidGrant, IJsonWrapper, IEquatable<VcenterTokenserviceInvalidGrant> {
        /// <summary>
        /// Holds the raw JSON exactly as given. Nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor leaves all typed members unset. The string is stored as is, and
        /// null is not rejected.
        /// </summary>
        public VcenterTokenserviceInvalidGrantJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Application-defined error value. <p> This is similar to other types of binding
        /// specific exceptions. Implementations that are already throwing an exception by
        /// default will not be using this field.
        /// </summary>
        /// </value>
        public override object Data {
            get {
                // Every typed member throws, so callers must read the content through ToJson or
                // GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // The setter throws as well, so the deserializer cannot fill this type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Localizable messages which typically provide contextual information about the
        /// failure such as failure reason, input validation errors and additional details.
        /// <p>Example for messages collection is: <pre class="prettyprint">[0]: id = "vapi.method..formal.error" [0]: default_message = "Exception with data {0} and error {1}"
        /// [0]: args = {[0]= "[10, 20]", [1]=com.evteto.vapi.std.errors.Error}</pre>.
        /// </summary>
        /// </value>
        public override List<VapiStdLocalizableMessage> Messages {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, not a fresh serialization.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            // Accepts any VcenterTokenserviceInvalidGrant, so a wrapper can be compared with a
            // plain instance.
            return this.Equals(input as VcenterTokenserviceInvalidGrant);
        }

        /// <summary>
        /// A plain instance yields indented JSON, so a difference in whitespace or property
        /// order alone makes the two unequal.
        /// </summary>
        public override bool Equals(VcenterTokenserviceInvalidGrant input) {
            if (input == null)
                return false;
            else
                return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the typed members are never read.
            yield break;
        }
    }
}
