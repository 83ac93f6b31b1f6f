using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// This class is used by Json.Net deserializer to store Json string as is instead of deserializing
    /// the content. This is used to store json for subtypes in oneOf case.
    /// </summary>
    public class VcenterOvfOvfWarningJsonWrapper : VcenterOvfOvfWarning, IJsonWrapper, IEquatable<VcenterOvfOvfWarning> {

        /// <summary>
        /// Raw JSON kept exactly as received; the wrapper never parses it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of the wrapper class
        /// </summary>
        /// <param name="jsonString">Json string of the object this wrapper represents</param>
        public VcenterOvfOvfWarningJsonWrapper(string jsonString) {
            // Null is accepted here.
            _jsonString = jsonString;
        }

        // <summary>
        /// Warning category of the issue. One of 'UNSUPPORTED_ELEMENT', 'UNSUPPORTED_SUBELEMENT', 'UNSUPPORTED_ATTRIBUTE', 'UNSUPPORTED_HARDWARE' or 'UNKNOWN'. 
        /// </summary>
        /// <value>Warning category of the issue. One of 'UNSUPPORTED_ELEMENT', 'UNSUPPORTED_SUBELEMENT', 'UNSUPPORTED_ATTRIBUTE', 'UNSUPPORTED_HARDWARE' or 'UNKNOWN'.</value>
        override public string Category {
            // Every typed property throws, so code handling polymorphic results must check for
            // IJsonWrapper and read GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // <summary>
        /// Error that occurred while parsing the OVF descriptor. This field is set if there is an error while parsing the OVF descriptor. 
        /// </summary>
        /// <value>Error that occurred while parsing the OVF descriptor. This field is set if there is an error while parsing the OVF descriptor.</value>
        override public VapiStdErrorsError Error {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // <summary>
        /// Additional details about the issue. It could be element name or attribute name. 
        /// </summary>
        /// <value>Additional details about the issue. It could be element name or attribute name.</value>
        override public string Value {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // <summary>
        /// Warning message containing the localizable text. This message will be missing for 'UNKNOWN' type warnings. 
        /// </summary>
        /// <value>Warning message containing the localizable text. This message will be missing for 'UNKNOWN' type warnings.</value>
        override public VapiStdLocalizableMessage Message {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // <summary>
        /// List of issues that were encountered while parsing the OVF descriptor. 
        /// </summary>
        /// <value>List of issues that were encountered while parsing the OVF descriptor.</value>
        override public System.Collections.Generic.List<VcenterOvfParseIssue> Issues {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Name throws too, so the base Equals and GetHashCode cannot be used on a
        /// wrapper.
        /// </summary>
        override public string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <returns>Returns the JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text, so re-serializing keeps the original formatting and field
            // order.
            return _jsonString;
        }

        /// <summary>
        /// GetJson function from IJsonWrapper interface.
        /// </summary>
        /// <returns>Returns the JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any VcenterOvfOvfWarning is accepted, so a wrapper can compare equal to a plain
            // model whose serialized JSON matches.
            return this.Equals(input as VcenterOvfOvfWarning);
        }

        /// <param name="input">Instance of VcenterOvfOvfWarning to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfOvfWarning input) {
            // Null input is never equal.
            if (input == null) {
                return false;
            }
            // Compares raw text; differing whitespace or key order makes two equivalent payloads
            // unequal. A plain model's ToJson is indented, so it matches only text with the same
            // layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // No validation is done on wrapped JSON.
            yield break;
        }

   }
}
