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
    ///<summary>Memory configuration for ESX Server.</summary>
    public class ContentTypeOvfMemoryJsonWrapper : ContentTypeOvfMemory, IJsonWrapper, IEquatable<ContentTypeOvfMemory> {

        /// <summary>
        /// Kept exactly as supplied; it is never parsed or checked to be JSON.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// The wrapper holds no field values, so only the raw JSON text carries data.
        /// </summary>
        public ContentTypeOvfMemoryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        ///<summary>Gets and sets the property Limit
        ///VM configured limit. Units: Megabytes. Valid minimum limit: 0. This can be -1
        ///which represent a valid limit. If not set, the limit defaults to -1.</summary>
        public override long? Limit {
            // Every typed property throws, so any code that reads fields
            // throws on a wrapper.
            get { 
                
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        ///<summary>Gets and sets the property Shares
        ///VM memory shares.</summary>
        public override long? Shares {
            get { 
                
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        ///<summary>Gets and sets the property Reservation
        ///VM configured memory reservation. Units: Megabytes. Valid minimum memory
        ///reservation: 0. If not set, the memory reservation defaults to 0.</summary>
        public override long? Reservation {
            get { 
                
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        ///<summary>Gets and sets the property Size
        ///VM memory size. Units: Megabytes. Valid minimum memory size: 4.</summary>
        public override long Size {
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
            // Returns the stored text unchanged rather than serializing, so the text sent is
            // exactly what the caller supplied.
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
            // Accepts any ContentTypeOvfMemory, so a wrapper can compare equal to a plain instance
            // whose serialized JSON matches its text.
            return this.Equals(input as ContentTypeOvfMemory);
        }

        ///<summary>Returns true if ContentTypeOvfMemoryJsonWrapper instances are equal</summary>
        ///<param name="input">Instance of ContentTypeOvfMemoryJsonWrapper to be compared</param>
        ///<returns>Boolean </returns>
        public override bool Equals(ContentTypeOvfMemory input) {
            if (input == null)
                return false;

            // A plain instance is compared through its indented serializer output.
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
