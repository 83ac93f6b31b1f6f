using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Linq.Expressions;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    ///<summary>
    ///Wrapper class used to wrap JSON string which can be used as Object
    ///</summary>
    public class ConfigDriftApplySpecJsonWrapper : ConfigDriftApplySpec, IJsonWrapper, IEquatable<ConfigDriftApplySpec> {

        /// <summary>
        /// The wrapped text is returned as given; it is never parsed or checked as JSON here.
        /// </summary>
        private readonly string _jsonString;

        public ConfigDriftApplySpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base property with 'new' rather than overriding it, so through a
        /// ConfigDriftApplySpec reference the base accessor runs and returns the unused base field
        /// instead of throwing.
        /// </summary>
        public new List<ReconciliationForResource> ReconciliationForResources { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Returns Json String representation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Serializers that call ToJson send this text as it stands; the base fields play no
            // part.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ConfigDriftApplySpec);
        }

        /// <summary>
        /// Returns true if ConfigDriftApplySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigDriftApplySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigDriftApplySpec input) {
            if (input == null) {
                return false;
            }
            // This compares JSON text, so a wrapper equals any spec whose ToJson produces the
            // same characters, layout included. Indented base output will not match compact
            // text.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
