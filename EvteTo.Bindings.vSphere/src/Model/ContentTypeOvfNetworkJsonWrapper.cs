using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using OpenApiDateTime = global::System.DateTime;

namespace EvteTo.Bindings.vSphere.Model {
    ///<summary>Network descriptor</summary>
    public class ContentTypeOvfNetworkJsonWrapper : ContentTypeOvfNetwork, IJsonWrapper, IEquatable<ContentTypeOvfNetwork> {

        /// <summary>
        /// Kept exactly as supplied; it is never parsed or checked to be JSON.
        /// </summary>
        private readonly string _jsonString;
        
        public ContentTypeOvfNetworkJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        ///<summary>Gets and sets the property Name
        ///This label is displayed in templates.</summary>
        public override string Name {
            // Every typed property throws, so any code that reads fields
            // throws on a wrapper.
            get { 
                
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        ///<summary>Gets and sets the property Description
        ///Description of the network printed in the summary in templates.</summary>
        public override string Description {
            get { 
                
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }
        ///<summary>Serializes current object to JSON</summary>
        ///<returns>JSON string representational of current object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged rather than serializing.
            return _jsonString;
        }

        ///<summary>Serializes current object to JSON</summary>
        ///<returns>JSON string representational of current object</returns>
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

        ///<summary>Returns true if objects are equal</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean </returns>
        public override bool Equals(object input) {
            // Accepts any ContentTypeOvfNetwork, so a wrapper can equal a plain instance whose
            // serialized JSON matches its text.
            return this.Equals(input as ContentTypeOvfNetwork);
        }

        ///<summary>Returns true if ContentTypeOvfNetworkJsonWrapper instances are equal</summary>
        ///<param name="input">Instance of ContentTypeOvfNetworkJsonWrapper to be compared</param>
        ///<returns>Boolean </returns>
        public override bool Equals(ContentTypeOvfNetwork input) {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<summary>Gets the hash code</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///<summary>To validate all properties of the instance</summary>
        ///<returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // The wrapped text is never inspected, so validation always reports nothing.
            yield break;
        }
    }
}
