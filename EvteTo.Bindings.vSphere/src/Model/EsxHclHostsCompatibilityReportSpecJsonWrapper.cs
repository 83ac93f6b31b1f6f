using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Json Wrapper for EsxHclHostsCompatibilityReportSpec
    ///</summary>
    public class EsxHclHostsCompatibilityReportSpecJsonWrapper : EsxHclHostsCompatibilityReportSpec, IJsonWrapper, IEquatable<EsxHclHostsCompatibilityReportSpec>
    {
        ///<summary>
        /// String Json
        ///</summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor to wrap EsxHclHostsCompatibilityReportSpec
        /// </summary>
        /// <param name="jsonString"></param> 
        public EsxHclHostsCompatibilityReportSpecJsonWrapper(string jsonString) : base()
        {
            // The text is stored as given; nothing checks that it is valid JSON or that it
            // describes a spec.
            _jsonString = jsonString;
        }

        ///<summary>
        /// ESX release (e.g. \&quot;6.0\&quot;, \&quot;6.5\&quot;, \&quot;7.0\&quot;). Default value is the release of the latest HCL release (see listing below).
        ///</summary>
        public override string Release {
            // Release throws in both directions, so callers cannot read or set the release through
            // a wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns EsxHclHostsCompatibilityReportSpec in JSON format.
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // The raw text is returned unchanged; the indented serializer of the base class is
            // never used.
            return _jsonString;
        }

        /// <summary>
        /// Returns Json string.
        /// </summary>
        /// <returns>String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">EsxHclHostsCompatibilityReportSpecJsonWrapper instance to be checked for equality</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxHclHostsCompatibilityReportSpec);
        }

        /// <summary>
        /// Returns true if objectS are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(EsxHclHostsCompatibilityReportSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the model
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
