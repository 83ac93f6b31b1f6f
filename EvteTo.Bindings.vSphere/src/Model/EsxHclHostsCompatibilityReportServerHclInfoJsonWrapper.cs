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
    /// Json Wrapper for EsxHclHostsCompatibilityReportServerHclInfo
    ///</summary>
    public class EsxHclHostsCompatibilityReportServerHclInfoJsonWrapper : EsxHclHostsCompatibilityReportServerHclInfo, IJsonWrapper, IEquatable<EsxHclHostsCompatibilityReportServerHclInfo>
    {
        ///<summary>
        /// String Json
        ///</summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor to wrap EsxHclHostsCompatibilityReportServerHclInfo
        /// </summary>
        /// <param name="jsonString"></param> 
        public EsxHclHostsCompatibilityReportServerHclInfoJsonWrapper(string jsonString) : base()
        {
            // The text is stored exactly as given, with no parsing or check.
            _jsonString = jsonString;
        }

        ///<summary>
        /// Server
        ///</summary>
        public override EsxHclServer Server {
            // Every typed property throws on both get and set, so code that reads a model's fields
            // must first check for IJsonWrapper and use GetJson instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<summary>
        /// Compatibility List
        ///</summary>
        public override List<EsxHclHostsCompatibilityReportServerCompatibility> Matches {
            // Reading Matches here throws rather than returning null or an empty list, so a caller
            // that loops over it fails on a wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<summary>
        /// Model Specific Compatibility List
        ///</summary>
        public override string ModelCompatibility {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns EsxHclHostsCompatibilityReportServerHclInfo in JSON format.
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, so a wrapper serializes to exactly what was
            // passed in, not to the indented form the base class produces.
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
        /// <param name="input">EsxHclHostsCompatibilityReportServerHclInfoJsonWrapper instance to be checked for equality</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain model of the base type is accepted too; it is compared through its own
            // ToJson output.
            return Equals(input as EsxHclHostsCompatibilityReportServerHclInfo);
        }

        /// <summary>
        /// Returns true if objectS are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(EsxHclHostsCompatibilityReportServerHclInfo input)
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
            //nothing to validate
            yield break;
        }

    }
}
