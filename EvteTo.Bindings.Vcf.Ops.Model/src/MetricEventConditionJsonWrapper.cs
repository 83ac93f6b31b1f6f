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
     /// An event type that is helpful if there is a hardcoded threshold set on a specific metric.
     /// </summary>
    public class MetricEventConditionJsonWrapper : MetricEventCondition, IJsonWrapper, IEquatable<MetricEventCondition>
    {
        /// <summary>
        /// JSON string representation of the object 
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// The json wrapper can currently only be used to wrap the entire string of the json string, hence all attributes
        /// have no meaning at the moment and should be thus be disabled to avoid further misuse.
        /// </summary>
        
    public new HardThresholdEventTypeEnum HardThresholdEventType { 
                   get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
               }
               set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
               }
    }

        /// <summary>
        /// The JSON is stored as given, with no parsing or check.
        /// </summary>
        public MetricEventConditionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// The json wrapper can currently only be used to wrap the entire string of the json string, hence all attributes
        /// have no meaning at the moment and should be thus be disabled to avoid further misuse.
        /// </summary>
        public string StatKey {
       // This hides the base StatKey rather than overriding it, so access through a
       // MetricEventCondition reference still reaches the base field.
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
            // The stored text is returned as given, so its formatting can differ from that of the
            // serializer.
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
            // The cast makes a wrapper comparable with plain MetricEventCondition instances,
            // through their serialized JSON.
            return Equals(input as MetricEventCondition);
        }

        /// <summary>
        /// Returns true if MetricEventCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of MetricEventCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetricEventCondition input)
        {
            // Whitespace and member order still matter, so a wrapper rarely equals a plain instance
            // serialized with indentation.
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
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validate the json wrapper.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never checked; the base checks are not run.
            yield break;
        }
    }

}
