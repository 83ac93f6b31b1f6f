using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    
    /// <summary>
    /// Contains rule statistics.
    /// </summary>
    public class RuleStatisticsJsonWrapper : RuleStatistics, IJsonWrapper, IEquatable<RuleStatistics> {
        
        /// <summary>
        /// The raw text is kept exactly as given and is never parsed. The statistics properties
        /// therefore stay unset in this instance.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// No check is made here.
        /// </summary>
        public RuleStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Count of L7 session to accept by this rule
        /// </summary>
        /// <value>Count of L7 session to accept by this rule</value>
        public new long? L7AcceptCount { 
            // These members hide the base properties with new, they do not override them. Code
            // holding a RuleStatistics reference still reaches the base getter, which returns null
            // on a wrapper. Only access typed as the wrapper throws.
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            // The base property has a private setter, so this public setter exists only to make
            // writes through the wrapper type fail loudly.
            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// session count
        /// </summary>
        /// <value>session count</value>
        public new long? SessionCount { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// Count of L7 session to deny by this rule
        /// </summary>
        /// <value>Count of L7 session to deny by this rule</value>
        public new long? L7RejectCount { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// popularity_index ceiling observed, zero based
        /// </summary>
        /// <value>popularity_index ceiling observed, zero based</value>
        public new long? MaxPopularityIndex { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// Maximum number of sessions seen in the last sampling interval
        /// </summary>
        /// <value>Maximum number of sessions seen in the last sampling interval</value>
        public new long? MaxSessionCount { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// Id of the Logical Router
        /// </summary>
        /// <value>Id of the Logical Router</value>
        public new string LrPath { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// rule
        /// </summary>
        /// <value>rule</value>
        public new string Rule { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// Policy path of the configured Segment
        /// </summary>
        /// <value>Policy path of the configured Segment</value>
        public new string SegmentPath { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// total_session_count
        /// </summary>
        /// <value>total_session_count</value>
        public new long? TotalSessionCount { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// popularity_index, zero based
        /// </summary>
        /// <value>popularity_index, zero based</value>
        public new long? PopularityIndex { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// packet count
        /// </summary>
        /// <value>packet count</value>
        public new long? PacketCount { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// Internal generated rule id
        /// </summary>
        /// <value>Internal generated rule id</value>
        public new string InternalRuleId { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// Count of L7 session to deny by this rule with response
        /// </summary>
        /// <value>Count of L7 session to deny by this rule with response</value>
        public new long? L7RejectWithResponseCount { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// hit count
        /// </summary>
        /// <value>hit count</value>
        public new long? HitCount { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            
        /// <summary>
        /// byte count
        /// </summary>
        /// <value>byte count</value>
        public new long? ByteCount { 
            get => 
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");

            set =>
                throw new NotSupportedException(
		                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
            

        /// <summary>
        /// Returns a String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // This overrides the base ToJson, so callers that serialize through RuleStatistics
            // receive the original text unchanged, whitespace and member order included.
            return _jsonString;
        }
            
        /// <summary>
        /// Returns the Json String presentation of the object
        /// </summary>
        /// <returns>Json String presentation of the object</returns>
        public string GetJson() {
            // This returns the same text as ToJson and serves the IJsonWrapper contract.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // This repeats the base routing so that object-typed comparisons reach the
            // string-based overload below rather than the field-by-field one.
            return this.Equals(input as RuleStatistics);
        }

        /// <summary>
        /// Returns true if RuleStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RuleStatistics input) {
            // Without this check, calling input.ToJson() on a null input would throw.
            if (input == null)
                return false;
            // A plain RuleStatistics is compared through its own indented serialization, so it
            // matches only if it produces the same characters. For example, "{\"a\":1}" and "{
            // \"a\": 1 }" do not match.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash depends only on the text, so neither base state nor extension data affects
            // it.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // Wrapped text is never checked, and even base validation is skipped, so a wrapper
            // always reports no errors.
            yield break;
        }
    }
}
