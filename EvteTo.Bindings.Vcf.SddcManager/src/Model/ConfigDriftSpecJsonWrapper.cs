/*
 * Wraps a prebuilt JSON string so it can be passed wherever a ConfigDriftSpec is expected, without
 * parsing it into fields. The constructor stores the text, ToJson and GetJson hand it back
 * unchanged, and both equality and hashing are based on that text. Each model property is
 * re-declared to throw NotSupportedException, so code holding the wrapper by its own type cannot
 * read or set fields. Through a ConfigDriftSpec reference, the hidden base properties are reached
 * instead and report their unset values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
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
    public class ConfigDriftSpecJsonWrapper : ConfigDriftSpec, IJsonWrapper, IEquatable<ConfigDriftSpec> {

        /// <summary>
        /// The wrapper's only state. It is fixed at construction and read by ToJson, GetJson,
        /// Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// </summary>
        public ConfigDriftSpecJsonWrapper(string jsonString) {
            // The text is kept as given with no parsing or checking, so malformed JSON or null is
            // accepted here and only shows up where the text is later consumed.
            _jsonString = jsonString;
        }
        /// <summary>
        /// `new` hides the virtual base property rather than overriding it, so the throw applies
        /// only to calls made through a ConfigDriftSpecJsonWrapper-typed reference. The same holds
        /// for every re-declared property below.
        /// </summary>
        public new string Id { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        public new string Name { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        public new string Description { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        public new string ResourceType { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        public new string Type { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        public new Applicability Applicability { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        public new ConfigApplicabilityStatus ApplicabilityStatus { 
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
            // Returns the stored text verbatim, so anything that serializes this object through
            // ToJson sends exactly the wrapped string instead of the base class's indented output.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson, but unlike ToJson it is not virtual and cannot
        /// be overridden by a subclass.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // `as` yields null for anything that is not a ConfigDriftSpec, and the typed overload
            // rejects null, so comparing against a string or an unrelated object returns false.
            return this.Equals(input as ConfigDriftSpec);
        }

        /// <summary>
        /// Returns true if ConfigDriftSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigDriftSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigDriftSpec input) {
            // A null input is unequal even when this wrapper's own text is null. Two wrappers that
            // both hold null text do compare equal below, because String.Compare treats two nulls
            // as equal.
            if (input == null) {
                return false;
            }
            // Equality is text equality of JSON, so differences in whitespace or key order make
            // otherwise equivalent payloads unequal.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Consistent with Equals between wrappers: identical text gives identical hashes, and
            // null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so the wrapped text passes validation whatever it contains.
            yield break;
        }
    }

}
