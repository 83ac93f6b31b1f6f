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
    /// This class serves the sole purpose of capturing Json string of Model.Endpoint. There is no need to use this class explicitly. JsonDeserializer relies on it.   
    /// </summary>
    public class EndpointJsonWrapper : Endpoint, IJsonWrapper, IEquatable<Endpoint> {

        /// <summary>
        /// Capture the JSON string data. 
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor demanding Json string data. 
        /// </summary>
        /// <param name="jsonString">Json string data</param> 
        public EndpointJsonWrapper(string jsonString) { this._jsonString = jsonString; }

        /// <summary>
        /// Sole purpose of this class is to hold json string. Getting (or potentially setting/validating) the property will throw exception of type System.NotSupportedException. 
        /// </summary>
        public new string Type { 
            // Hides the inherited Type with "new"; a reference typed as Endpoint still reaches the
            // base property and so never throws.
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set {                
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        } 

        /// <summary>
        /// Sole purpose of this class is to hold json string. Getting (or potentially setting/validating) the property will throw exception of type System.NotSupportedException. 
        /// </summary>
        public new string Url { 
            // Hides Url the same way. Both accessors throw so nothing reads or writes a field the
            // wrapper does not hold.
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
            // Hands back the raw JSON as received, not a reformatted copy, so the output can
            // differ in layout from Endpoint.ToJson.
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
            // A non-Endpoint argument becomes null and compares as false.
            return this.Equals(input as Endpoint);
        }


        /// <summary>
        /// Type specific comparison method that checks input wrapped string against this instance.
        /// </summary>
        /// <param name="input">Endpoint instance to be checked for equality</param>
        /// <returns>true if object passed is equal to the current instance.</returns>
        public bool Equals(Endpoint input) {
            // Matches when the other side's ToJson text equals the captured string. A plain
            // Endpoint serializes without type and url, so it rarely matches a captured payload.
            // The relation is not symmetric.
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
            // Empty so that validation never touches the throwing properties.
            yield break;
        }

    }

}
