using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DatastoreMountSpecJsonWrapper class. This is used to receive Json string in API invocation.
    /// </summary>
    public class DatastoreMountSpecJsonWrapper : DatastoreMountSpec, IJsonWrapper, IEquatable<DatastoreMountSpec>
    {
        /// <summary>
        /// The raw text is kept exactly as given and is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref = "EvteTo.Bindings.Vcf.CloudBuilder.Model.DatastoreMountSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public DatastoreMountSpecJsonWrapper(string jsonString) : base()
        {
            // The base fields stay at their defaults, so nothing inherited has been assigned.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get and Set DatastoreSpec
        /// </summary>
        public new DatastoreSpec DatastoreSpec
        {
            // This hides the inherited property only when the object is accessed as the wrapper
            // type. Through a DatastoreMountSpec reference, the base property is used and returns
            // null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the serialized form is whatever the caller
            // supplied, including null.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Routes to the wrapper's own comparison. An argument of another type becomes null and
            // compares unequal.
            return this.Equals(input as DatastoreMountSpec);
        }

        /// <summary>
        /// Returns true if DatastoreMountSpec instances are equal
        /// </summary>
        public bool Equals(DatastoreMountSpec input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal. A plain instance is compared through its indented
            // serialized form, so formatting differences make the two unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // The hash depends only on the raw text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked.
            yield break;
        }
    }
}
