using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Same role as the other wrappers, here for VdsDetail: it carries raw JSON and takes the place
    /// of the typed VdsName.
    /// </summary>
    public class VdsDetailJsonWrapper : VdsDetail, IJsonWrapper, IEquatable<VdsDetail>
    {

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the VdsDetailJsonWrapper class.
        /// </summary>
        public VdsDetailJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Name of the VDS configuration
        /// </summary>
        /// <value>Name of the VDS configuration</value>
        new public string VdsName
        {
            // Reached only through a VdsDetailJsonWrapper reference; through a VdsDetail reference
            // the hidden base property is used.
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
        /// Returns the text it was given, which may be null or not JSON at all; nothing here checks
        /// it.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Json Wrappers are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VdsDetail);
        }

        /// <summary>
        /// Returns true if Json Wrappers are equal.
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdsDetail input)
        {
            if (input == null)
                return false;

            // Text match against the other side's JSON, so two forms of the same data that differ
            // in whitespace or key order are not equal.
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
        /// Returns an empty list of validation results, as the wrapped Json string is not validated
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
