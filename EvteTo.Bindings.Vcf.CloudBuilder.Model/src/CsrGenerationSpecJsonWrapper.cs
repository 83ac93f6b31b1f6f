#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model { 
    /// <summary>
    /// Carries prebuilt JSON text in place of typed fields. Every hidden property throws if called
    /// through this type.
    /// </summary>
    public class CsrGenerationSpecJsonWrapper : CsrGenerationSpec, IJsonWrapper, IEquatable<CsrGenerationSpec> {
          /// <summary>
          /// The base virtual property is hidden, not overridden. Access through a
          /// CsrGenerationSpec reference still reaches the base backing field.
          /// </summary>
          new public string Country {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
          }
          new public string State {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
          }
          new public string Locality {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
          }
          new public string Organization {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
          }
          new public string OrganizationUnit {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
          }
          new public string Email {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
          }
          new public string KeySize {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
          }
          new public string KeyAlgorithm {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
          }
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or a null check.
        /// </summary>
        public CsrGenerationSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so any formatting in it is kept as is.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CsrGenerationSpec);
        }

        /// <summary>
        /// Returns true if CsrGenerationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CsrGenerationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsrGenerationSpec input) {
            if (input == null) {
                return false;
            }
            // Compares the raw text against the other side's JSON. Whitespace differences make two
            // equal payloads compare unequal. A wrapper compared with a typed model matches only if
            // the stored text is the same as that model's indented output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
