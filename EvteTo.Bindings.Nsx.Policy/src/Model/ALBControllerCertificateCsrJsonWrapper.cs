using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This wraps a JSON string of type ALBControllerCertificateCsr.
    /// </summary>
    public class ALBControllerCertificateCsrJsonWrapper : ALBControllerCertificateCsr, IJsonWrapper, IEquatable<ALBControllerCertificateCsr>
    {
        /// <summary>
        /// Fixed at construction. Every JSON-facing member of this class answers from this string,
        /// not from model fields.
        /// </summary>
        private readonly string _jsonString; 

        /// <summary>
        /// Constructs object of Type ALBControllerCertificateCsrJsonWrapper. This wraps the input json and returns as the 
        /// structure with constant setters/getters.
        /// </summary>
        /// <param name="jsonString">Json string which will be wrapped by this structure</param>
        public ALBControllerCertificateCsrJsonWrapper(string jsonString)
        {
            // The string is stored as given, without parsing. Malformed or null JSON is accepted
            // here, and any problem only shows up where the text is consumed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Locality or city in which the entity is located or registered.
        /// </summary>
        public new string Locality 
        { 
            get 
            {
                // Reading throws on purpose, so that code written against the wrapper type cannot
                // mistake the unset fields for real values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Writing throws as well, so the base set flags can never be raised through the
                // wrapper type. Base ToJson output is therefore never mixed with the wrapped text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the Algorithm.
        /// </summary>
        public new string Algorithm 
        { 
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
        /// subject_alt_names field.
        /// </summary>
        public new List<string> SubjectAltNames 
        { 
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
        /// State, Province or Territory in which the entity is located or registered.
        /// </summary>
        public new string StateName 
        { 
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
        /// Gets or sets the KeySize.
        /// </summary>
        public new string KeySize 
        { 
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
        /// Gets or sets the CommonName.
        /// </summary>
        public new string CommonName 
        { 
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
        /// Gets the ClusteringId.
        /// </summary>
        public new string ClusteringId 
        { 
            // The base ClusteringId has only a private setter, so this public setter exists only
            // on the wrapper type, and it always throws.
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
        /// (Deprecated after version 1.7) Name of the organization to which the entity belongs.
        /// </summary>
        public new string Organization 
        { 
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
        /// Country or region in which the entity is located or registered.
        /// </summary>
        public new string Country 
        { 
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
        /// (Deprecated after version 1.7) Name of the organizational unit to which the entity belongs.
        /// </summary>
        public new string OrganizationUnit 
        { 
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
        /// (Deprecated after version 1.7) Email address associated with the certificate
        /// </summary>
        public new string Email 
        { 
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
        /// JSON string representation of current model object.
        /// </summary>
        /// <returns>Returns JSON string representation.</returns>
        public override string ToJson() 
        {
            // Overrides the virtual base ToJson, so even callers that hold a base-typed reference
            // get the wrapped text verbatim, not a serialization of the empty fields.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Wrapped JSON string
        /// </summary>
        /// <returns>Returns the Wrapped JSON string</returns>
        public string GetJson() 
        {
            // Returns the same text as ToJson. This is the accessor required by IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// Compares one ALBControllerCertificateCsr to another.
        /// </summary>
        /// <param name="input">ALBControllerCertificateCsr to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            // Any non-ALBControllerCertificateCsr argument, or null, becomes null and is reported
            // unequal.
            return this.Equals(input as ALBControllerCertificateCsr);
        }

        /// <summary>
        /// Compares two ALBControllerCertificateCsr instances.
        /// </summary>
        /// <param name="input">ALBControllerCertificateCsr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerCertificateCsr input) 
        {
            if (input == null) 
            {
                return false; 
            }
            // For example, {"a":1} matches neither {"A":1} nor { "a":1 }.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the property values of the model and returns the
        /// validation results. The validation logic is different for request and
        /// response used for operations and hence it not generated as implementation
        /// of "OpenApi.Model.Validation.IValidatableObject"
        /// </summary>
        /// <returns>
        /// Returns <see cref="IEnumerable{ValidationResult}"/> whose elements indicate
        /// validation errors.
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results. The wrapped text is never parsed or checked against the
            // schema.
            yield break;
        }
    }
}
