using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of the typed fields; ToJson returns it as given.
    /// </summary>
    public class MicrosoftCertificateAuthoritySpecJsonWrapper : MicrosoftCertificateAuthoritySpec, IJsonWrapper, IEquatable<MicrosoftCertificateAuthoritySpec>
    {
        /// <summary>
        /// JSON string representation of the object 
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// The text is not parsed or checked.
        /// </summary>
        public MicrosoftCertificateAuthoritySpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// The json wrapper can currently only be used to wrap the entire string of the json string, hence all attributes
        /// have no meaning at the moment and should be thus be disabled to avoid further misuse.
        /// </summary>
        public string Secret {
       // These members hide the base properties instead of overriding them. Through a
       // MicrosoftCertificateAuthoritySpec reference, the base getters and setters run and do not
       // throw.
       get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
       set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        /// <summary>
        /// The json wrapper can currently only be used to wrap the entire string of the json string, hence all attributes
        /// have no meaning at the moment and should be thus be disabled to avoid further misuse.
        /// </summary>
        public string ServerUrl {
       get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
       set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        /// <summary>
        /// The json wrapper can currently only be used to wrap the entire string of the json string, hence all attributes
        /// have no meaning at the moment and should be thus be disabled to avoid further misuse.
        /// </summary>
        public string TemplateName {
       get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
       set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        
        /// <summary>
        /// The json wrapper can currently only be used to wrap the entire string of the json string, hence all attributes
        /// have no meaning at the moment and should be thus be disabled to avoid further misuse.
        /// </summary>
        public string Username {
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
        public override string ToJson() {
            // The base ToString reads the base fields, which are never set on a wrapper, so it
            // shows them empty.
            return _jsonString;
        }
            
        /// <summary>
        /// The method to fetch the entire json string
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Plain spec instances are compared by their serialized, indented JSON.
            return Equals(input as MicrosoftCertificateAuthoritySpec);
        }

        /// <summary>
        /// Returns true if MicrosoftCertificateAuthoritySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of MicrosoftCertificateAuthoritySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MicrosoftCertificateAuthoritySpec input)
        {
            // The comparison is case-sensitive across the whole text. Whitespace and member order
            // must match exactly.
            if (input == null)
            {
                return false;
            }
            // We compare the underlying json strings.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive, which matches Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validate the json wrapper.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This override skips the base pattern checks entirely, so wrapped JSON is never
            // validated.
            yield break;
        }
    }

}
