using System;
using System.Linq;
using System.IO;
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
    public class VcenterOvfParseIssueJsonWrapper : VcenterOvfParseIssue, IJsonWrapper, IEquatable<VcenterOvfParseIssue> {

        /// <summary>
        /// Original JSON text, stored untouched.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of the wrapper class
        /// </summary>
        /// <param name="jsonString">Json string of the object this wrapper represents</param>
        public VcenterOvfParseIssueJsonWrapper(string jsonString) {
            // No null check.
            _jsonString = jsonString;
        }

        // <summary>
        /// Category of the issue. One of 'UNSUPPORTED_ELEMENT', 'UNSUPPORTED_SUBELEMENT', 'UNSUPPORTED_ATTRIBUTE', 'UNSUPPORTED_HARDWARE', 'INVALID_OVF', 'INVALID' or 'UNKNOWN'. 
        /// </summary>
        /// <value>Category of the issue. One of 'UNSUPPORTED_ELEMENT', 'UNSUPPORTED_SUBELEMENT', 'UNSUPPORTED_ATTRIBUTE', 'UNSUPPORTED_HARDWARE', 'INVALID_OVF', 'INVALID' or 'UNKNOWN'.</value>
        override public string Category {
            // All typed accessors throw, so callers must detect IJsonWrapper and use GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // <summary>
        /// Line number of the OVF descriptor where the issue occurred. 
        /// </summary>
        /// <value>Line number of the OVF descriptor where the issue occurred.</value>
        override public long LineNumber {
            // Even the numeric getters throw instead of returning 0, so code reading LineNumber
            // must avoid wrappers.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // <summary>
        /// Column number of the OVF descriptor where the issue occurred. 
        /// </summary>
        /// <value>Column number of the OVF descriptor where the issue occurred.</value>
        override public long ColumnNumber {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // <summary>
        /// Issue message containing the localizable text. This message will be missing for 'UNKNOWN' type warnings. 
        /// </summary>
        /// <value>Issue message containing the localizable text. This message will be missing for 'UNKNOWN' type warnings.</value>
        override public VapiStdLocalizableMessage Message {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // <summary>
        /// Name of the file near which the issue was encountered. This could be OVF descriptor itself or the referenced sub-descriptors. 
        /// </summary>
        /// <value>Name of the file near which the issue was encountered. This could be OVF descriptor itself or the referenced sub-descriptors.</value>
        override public string File {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <returns>Returns the JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text as is, without re-serializing.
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
            // Accepts any VcenterOvfParseIssue, including plain models, by comparing their JSON
            // text.
            return this.Equals(input as VcenterOvfParseIssue);
        }

        /// <param name="input">Instance of VcenterOvfParseIssue to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfParseIssue input) {
            // Null input is never equal.
            if (input == null) {
                return false;
            }
            // Text comparison; whitespace, key order or indentation differences make otherwise
            // equivalent JSON unequal.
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
            // Wrapped JSON is not validated.
            yield break;
        }

   }
}
