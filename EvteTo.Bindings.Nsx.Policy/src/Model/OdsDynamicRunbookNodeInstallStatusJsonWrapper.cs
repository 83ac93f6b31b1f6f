using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A Json string wrapper to create model object.
    /// Used only as method parameter to convey the model as a Json string
    /// Not used as a return type
    /// </summary>
    public class OdsDynamicRunbookNodeInstallStatusJsonWrapper : OdsDynamicRunbookNodeInstallStatus, IJsonWrapper, IEquatable<OdsDynamicRunbookNodeInstallStatus> {

        /// <summary>
        /// Json String
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Defines Status
        /// </summary>
        public new OdsDynamicRunbookNodeInstallStatus.StatusEnum? Status {
            get {
                // The wrapper carries only raw JSON, so any access to a typed member fails rather
                // than returning a misleading default.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Constructor for OdsDynamicRunbookNodeInstallStatusJsonWrapper 
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public OdsDynamicRunbookNodeInstallStatusJsonWrapper(string jsonString) {
            // The string is stored as given, without parsing or validation; malformed JSON is only
            // discovered by whoever consumes ToJson.
            this._jsonString    = jsonString;
        }
        
        /// <summary>
        /// Version information of a predefined runbook.
        /// </summary>
        /// <value>Version information of a predefined runbook.</value>        
        public OdsRunbookVersion Version {
            // This declaration hides the base Version rather than overriding it, so the exception
            // is thrown only when the member is reached through the wrapper type. Code holding a
            // base reference reads the base field instead.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of a node where a request is made invoked. Does not include the manager.
        /// </summary>
        /// <value>Identifier of a node where a request is made invoked. Does not include the manager.</value>        
        public string NodeId {
            // NodeId, ErrorDetail and NodeName likewise hide the base members, and their public
            // setters exist only here, where they throw.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Error detail for failed installation
        /// </summary>
        /// <value>Error detail for failed installation</value>        
        public string ErrorDetail {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Node display name
        /// </summary>
        /// <value>Node display name</value>        
        public string NodeName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, so the serialized form is exactly what the
            // caller supplied, not an indented re-serialization.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string wrapped in the instance of this class
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OdsDynamicRunbookNodeInstallStatus);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbookNodeInstallStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookNodeInstallStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookNodeInstallStatus input) {
            if (input == null)
                return false;
            // Against a plain model, the comparison is with that model's indented ToJson
            // output.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for OdsDynamicRunbookNodeInstallStatus</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never inspected, so validation always yields nothing.
            yield break;
        }

    }
}
