using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This json wrapper class implements the HostConfigReportInCsv interface for the json properties.
    /// </summary>
    public class HostConfigReportInCsvJsonWrapper : HostConfigReportInCsv, IJsonWrapper, IEquatable<HostConfigReportInCsv>
    {
        /// <summary>
        /// The raw JSON is the whole state of this wrapper; every other member that reads or
        /// compares it goes through this field.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="HostConfigReportInCsvJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string.</param>
        public HostConfigReportInCsvJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or check, so malformed JSON is only
            // noticed by whoever later reads it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <value>Public property to set and get </value>
        /// <exception cref="System.NotSupportedException">This operation is not allowed.<see cref="HostConfigReportInCsv">HostConfigReportInCsv</see></exception>
        public List<HostConfigCsvRecord> Results { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the wrapped json string instead of the object.
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, so serializing a wrapper reproduces the caller's JSON
            // exactly rather than re-encoding it.
            return _jsonString;
        }

        /// <summary>
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any HostConfigReportInCsv can be compared, because the comparison below works on the
            // other side's JSON text.
            return Equals(input as HostConfigReportInCsv);
        }

        /// <summary>
        /// Returns true if HostConfigReportInCsv instances are equal |
        /// Compares the string values to see if they match
        /// </summary>
        /// <param name="input">Instance of HostConfigReportInCsv to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostConfigReportInCsv input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// json string is defines the object hence using it in generating hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the json wrapper checking the json string
        /// </summary>
        /// <returns>Validation</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper always reports itself valid whatever its text holds.
            yield break; //The validate method is not migrated into the json wrapper classes because the json wrapper classes are only used to wrap Json string. Non of the properties are used in anyway. So we don't need validation to do.
        }
    }
}
