using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace EvteTo.Bindings.Vcf.Ops.Model{
    /// <summary>
    /// Specification for generating a CSR (Certificate Signing Request) to obtain a trusted certificate from a certificate authority.
    /// </summary>
    public  class GenerateCsrSpecJsonWrapper : GenerateCsrSpec, IJsonWrapper, IEquatable<GenerateCsrSpec>
    {
        /// <summary>
        /// The raw JSON, kept unchanged. It is the only state this wrapper uses; the inherited
        /// fields stay unset.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The key size of the CSR.
        /// </summary>
        /// <value>The key size of the CSR.</value>
        public new KeySizeEnum KeySize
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
        /// The text is stored as given, without parsing or checking, so malformed JSON is accepted
        /// here.
        /// </summary>
        public GenerateCsrSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Fully qualified domain name
        /// </summary>
        /// <value>Fully qualified domain name</value>
        public new String CommonName
        {
            get
            {
                // The other properties are hidden with 'new', not overridden. These throws occur
                // only when the wrapper is accessed through its own type; through a base reference
                // the base properties run instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The country of the organization
        /// </summary>
        /// <value>The country of the organization</value>
        public new String Country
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
        /// The email address
        /// </summary>
        /// <value>The email address</value>
        public new String Email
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
        /// The algorithm that you need to use for the generating the CSR
        /// </summary>
        /// <value>The algorithm that you need to use for the generating the CSR</value>
        public new String KeyAlgorithm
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
        /// The city or the locality
        /// </summary>
        /// <value>The city or the locality</value>
        public new String Locality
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
        /// The organizational unit
        /// </summary>
        /// <value>The organizational unit</value>
        public new String OrgUnit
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
        /// The name of the organization
        /// </summary>
        /// <value>The name of the organization</value>
        public new String Organization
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
        /// The state
        /// </summary>
        /// <value>The state</value>
        public new String State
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
        /// Alternate names to use for subject
        /// </summary>
        /// <value>Alternate names to use for subject</value>
        public new SubjectAlternativeNames SubjectAltNames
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
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as given, instead of serializing the inherited
            // properties.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson. This method is the IJsonWrapper member.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the wrapper's own typed overload, because this method is compiled in the
            // wrapper class.
            return Equals(input as GenerateCsrSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(GenerateCsrSpec input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            // Compares the raw text against the other object's ToJson. For a plain GenerateCsrSpec,
            // that is its indented serialization, so equality depends on formatting as well as
            // content.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results: the wrapped text is never checked against the field patterns.
            yield break;
        }

    }
}
