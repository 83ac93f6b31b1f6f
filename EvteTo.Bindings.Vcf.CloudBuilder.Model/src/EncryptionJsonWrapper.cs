using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model 
{
    /// <summary>
    /// This class serves the sole purpose of capturing Json string of Model.Encryption. There is no need to use this class explicitly. JsonDeserializer relies on it.   
    /// </summary>
    public class EncryptionJsonWrapper : Encryption, IJsonWrapper, IEquatable<Encryption> {

        /// <summary>
        /// Capture the JSON string data. 
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor demanding Json string data. 
        /// </summary>
        /// <param name="jsonString">Json string data</param> 
        public EncryptionJsonWrapper(string jsonString) { this._jsonString = jsonString; }

        /// <summary>
        /// Sole purpose of this class is to hold json string. Getting (or potentially setting/validating) the property will throw exception of type System.NotSupportedException. 
        /// </summary>
        public new string Passphrase { 
            // Hides the inherited Passphrase with "new", so this throws only when the static type
            // is the wrapper; code holding an Encryption reference reaches the base member
            // instead.
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set {                
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        } 

        /// <summary>
        /// This overridden automatically generated code doesnot make much sense. We overrode it so that everything starts at consistent level. 
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson() {
            // Returns the captured text unchanged, so serializing a wrapper never goes through the
            // base serializer and never reads the throwing property.
            return this._jsonString;
        }

        /// <summary>
        /// To wrap/retriee JSon data. 
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Compares input object against this instance.   
        /// </summary>
        /// <param name="input">Object that is to be compared against this instance</param>
        /// <returns> </returns>
        public override bool Equals(object input) {
            // A non-Encryption argument becomes null through "as", which the typed overload turns
            // into false.
            return this.Equals(input as Encryption);
        }


        /// <summary>
        /// Type specific comparison method that checks input wrapped string against this instance.
        /// </summary>
        /// <param name="input">Encryption instance to be checked for equality</param>
        /// <returns>true if object passed is equal to the current instance.</returns>
        public bool Equals(Encryption input) {
            // Compares against the other side's ToJson, so a plain Encryption equals this wrapper
            // only when its serialized text matches. The relation is not symmetric: the base
            // Equals does not look at the wrapped string.
            return input == null ? false : (string.Compare(this._jsonString, input.ToJson(),StringComparison.Ordinal) == 0);                
        }

        /// <summary>
        /// Gets the hash code. A generic method that bases hashcode of an instance on JSON string captured. 
        /// </summary>
        /// <returns>Hash code of the instance. Not the hashcode of wrapped object.</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// Sole purpose of this class is to hold json string. Validation at this level yields no results. 
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { 
            // Yields nothing so that validating a wrapper never reads the throwing property.
            yield break;
        }

    }

}
