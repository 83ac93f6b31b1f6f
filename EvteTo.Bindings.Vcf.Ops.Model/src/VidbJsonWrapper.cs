/*
 * Carries a Vidb as raw JSON text instead of parsed fields. The constructor stores the string,
 * ToJson and GetJson hand it back unchanged, and Equals compares it with the other value's ToJson
 * output, so the text is the only state. The property accessors declared here all throw, because
 * the wrapper keeps no field values for them to read or write.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model{
public class VidbJsonWrapper : EvteTo.Bindings.Vcf.Ops.Model.Vidb , IJsonWrapper, IEquatable<EvteTo.Bindings.Vcf.Ops.Model.Vidb>{
/// <summary>
/// Kept exactly as passed in, with no parsing or check, so malformed JSON or null is accepted here
/// and only shows up where the text is used.
/// </summary>
private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets DeploymentType
        /// </summary>
        public new Vidb.DeploymentTypeEnum? DeploymentType { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        /// <summary>
        /// Nothing here validates jsonString or sets any base property.
        /// </summary>
        public VidbJsonWrapper(string jsonString){
            _jsonString = jsonString;
        }
        public string DisplayName { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        public string Fqdn { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        public bool? Healthy { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        public System.Guid Id { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        public string OidcConfigurationUrl { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        public System.Guid? VcfInstanceId { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        public string Version { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        public VidbStatus VidbStatus { 
        get {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
        /// <summary>
        /// Returns the stored text without serializing, so whitespace and property order are
        /// whatever the caller supplied.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Anything that is not a Vidb becomes null through the as cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Vidb);
        }

        /// <summary>
        /// For another wrapper, input.ToJson() returns that wrapper's stored text, so two wrappers
        /// holding null compare equal because string.Compare treats two nulls as the same.
        /// </summary>
        public bool Equals(Vidb input)
        {
            if (input == null){
                    return false;
            }
            // Equality is textual. A plain Vidb is serialized with its own ToJson before comparing,
            // so differences in whitespace or property order make two otherwise equal values
            // unequal.
            return string.Compare(_jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Two wrappers holding identical text get identical hashes, and a wrapper holding null
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always yields no results, since there are no parsed fields to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
