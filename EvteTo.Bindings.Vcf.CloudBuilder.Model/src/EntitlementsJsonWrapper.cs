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
    /// This class serves the sole purpose of capturing Json string of Model.Entitlements. There is no need to use this class explicitly. JsonDeserializer relies on it.   
    /// </summary>
    public class EntitlementsJsonWrapper : Entitlements, IJsonWrapper, IEquatable<Entitlements> {

        /// <summary>
        /// Capture the JSON string data. 
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor demanding Json string data. 
        /// </summary>
        /// <param name="jsonString">Json string data</param> 
        public EntitlementsJsonWrapper(string jsonString) { this._jsonString = jsonString; }

        /// <summary>
        /// Sole purpose of this class is to hold json string. Getting (or potentially setting/validating) the property will throw exception of type System.NotSupportedException. 
        /// </summary>
        public new bool? HasNsxEntitlement { 
            // Hides the base property with "new"; callers using an Entitlements reference get the
            // base value instead of this exception.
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
            // Returns the stored text instead of serializing, so the base ShouldSerialize flag
            // plays no part.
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
            // A non-Entitlements argument becomes null and yields false.
            return this.Equals(input as Entitlements);
        }


        /// <summary>
        /// Type specific comparison method that checks input wrapped string against this instance.
        /// </summary>
        /// <param name="input">Entitlements instance to be checked for equality</param>
        /// <returns>true if object passed is equal to the current instance.</returns>
        public bool Equals(Entitlements input) {
            // Compares the serialized text; a plain instance whose flag was never set
            // serializes without the field, so it differs from a payload that has it. Not
            // symmetric with the base Equals.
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
            // Returns no results so validation does not reach the throwing property.
            yield break;
        }

    }

}
