using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wrapper to wrap json-string as ServiceGateway
    /// </summary>
    public class ServiceGatewayJsonWrapper : ServiceGateway, IJsonWrapper, IEquatable<ServiceGateway> {
        /// <summary>
        /// Stores the JSON text without parsing; the text becomes the object's entire content.
        /// </summary>
        public ServiceGatewayJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        #region Fields

        private readonly String _jsonString;

        #endregion

        #region Properties

        /// <summary>
        /// Disables all service traffic if sets to true
        /// </summary>
        public new bool? Disable {
            // Hidden only for references typed as the wrapper. Through a ServiceGateway reference,
            // the virtual base property is reached and stays unset.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Flag to perform auto source-natting for untrusted zone for IPv4
        /// and IPv6 or Manual source nating in user defined zone
        /// </summary>
        public new bool? AutoSnat {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Configuration for QoS
        /// </summary>
        public new GatewayQosProfileConfig QosConfig {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Returns the caller's text verbatim, so serializing the wrapper yields exactly the JSON
        /// it was given.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        // <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        // <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ServiceGateway);
        }

        // <summary>
        /// Returns true if ServiceGateway instances are equal
        /// </summary>
        /// <param name="other">Instance of ServiceGateway to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(ServiceGateway input) {
            if (input == null)
                return false;
            // Plain models compare with their indented serialized form, so equal content in a
            // different layout compares unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        // <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode() {
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Raw text is not inspected, so there are never any validation results.
            yield break;
        }

        #endregion
    }

}
