using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper class containing Json presentation to avoid the cost of serializing/deserializing.
    /// </summary>
    public class ReportsJsonWrapper : Reports, IJsonWrapper, IEquatable<Reports> {
        /// <summary>
        /// The wrapped JSON is returned unchanged and serves as the basis of equality and hashing.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="ReportsJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public ReportsJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new List<Link> Links {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new PageInfo PageInfo {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used. This type is only used as Json wrapper.
        /// </summary>
        public new List<Report> _Reports {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Reports);
        }

        /// <summary>
        /// Returns true if Reports instances are equal
        /// </summary>
        /// <param name="input">Instance of Reports to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Reports input) {
            if (input == null) {
                return false;
            }
            // Convert to Json and compare
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            //  Simple hash code is sufficient for Json wrapper as
            //  same object will have same Json string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>IEnumerable of validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always returns an empty set of results; the wrapped JSON is never inspected.
            return Enumerable.Empty<IValidationResult>();
        }

    }
}
