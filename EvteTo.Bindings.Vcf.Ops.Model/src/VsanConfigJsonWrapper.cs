/*
 * Wraps a raw JSON string as a VsanConfig, so callers that take a VsanConfig can carry text that
 * is never parsed. The string is fixed at construction and returned by ToJson and GetJson, and it
 * is the sole basis for Equals and GetHashCode. The four typed properties are hidden and throw
 * when reached through the wrapper type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Re-declaring IEquatable&lt;VsanConfig&gt; binds the interface to this class's Equals, which
    /// compares text instead of the four nullable fields.
    /// </summary>
    public class VsanConfigJsonWrapper : VsanConfig, IJsonWrapper, IEquatable<VsanConfig> {
        readonly string _jsonString;

        /// <summary>
        /// The text is stored as given without parsing, so malformed JSON is only noticed by
        /// whoever reads ToJson.
        /// </summary>
        public VsanConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
        public new Nullable<Guid> AlternateCredentialsId { 
            // Reached through a VsanConfig reference, AlternateCredentialsId resolves to the base
            // property, which returns null instead of throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public new Nullable<bool> Enabled { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public new Nullable<Guid> Id { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public new Nullable<bool> SmartDataCollectionEnabled { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }
        
        /// <summary>
        /// Replaces the indented serialization of the base class, returning the stored string
        /// unchanged.
        /// </summary>
        public override string ToJson()
        {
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
            // An argument that is not a VsanConfig casts to null and the call returns false.
            return this.Equals(input as VsanConfig);
        }
        
        /// <summary>
        /// Returns true if VsanConfig instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VsanConfig input) {
            // Another wrapper's ToJson is its own stored string, so two wrappers holding identical
            // text, or both holding null, compare equal.
            if (input == null)
                return false;
            
            // Formatting differences make two equivalent JSON documents unequal.
            return 
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Consistent with Equals: equal strings give equal hashes, and null maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty sequence; no check runs against the wrapped text.
            yield break;
        }
    }
}
