using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Condition that evaluates when any of the faults (like Symptoms, Anomalies, Badge and Change) are set to a true.
    /// </summary>
    public class FaultConditionJsonWrapper : FaultCondition, IJsonWrapper, IEquatable<FaultCondition> {
        /// <summary>
        /// This holds the raw JSON text, which serves as both the serialized form and the equality
        /// key.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for the FaultConditionJsonWrapper class
        /// </summary>
        public FaultConditionJsonWrapper (string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of Fault Event that relates to Fault Condition.
        /// </summary>
        new public List<string> FaultEvents {
            get {
                // The accessors throw to keep typed use off the wrapper. Through a FaultCondition
                // reference the base properties still run.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Type of Fault Event that relates to Fault Condtion.
        /// </summary>
        new public string FaultKey {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// To convert the json properties into string
        /// </summary>
        /// <returns>
        /// The json string
        /// </returns>
        public override string ToJson () {
            // ToJson overrides the base, so serialization through a base reference also returns
            // this text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// To Json string of this object
        /// </summary>
        public string GetJson () {
            return _jsonString;
        }

        /// <summary>
        /// To validate all the property of this instance
        /// </summary>
        /// <returns>
        /// Validation Result
        /// </returns>
        public override IEnumerable<IValidationResult> Validate () {
            // No checks run on the raw text, and base validation is skipped as well.
            yield break;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>
        /// Returns true if objects are equal
        /// </returns>
        /// <param name="input">Object to be compared</param>
        public override bool Equals (object input) {
            return Equals (input as FaultCondition);
        }

        /// <summary>
        /// Returns true if FaultCondition instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        /// <param name="input">Instance of FaultCondition to be compared</param>
        public bool Equals (FaultCondition input) {
            if (input == null)
                return false;

            // The comparison is case-sensitive against the other object's ToJson output. An
            // ordinary FaultCondition is serialized with indentation, so it rarely matches compact
            // text.
            return
                (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode () {
            // A null string hashes to zero.
            return _jsonString == null ? 0 : _jsonString.GetHashCode ();
        }
    }
}
