/*
 * Lets a raw JSON string stand in for an OspfDatabaseListResultInCsvFormat: ToJson and GetJson
 * return the stored text unchanged, equality and hashing both go by that text, and validation
 * reports nothing. Accessing Results through this type throws, so callers must read the data as
 * JSON.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class OspfDatabaseListResultInCsvFormatJsonWrapper : OspfDatabaseListResultInCsvFormat, IJsonWrapper, IEquatable<OspfDatabaseListResultInCsvFormat>
    {
        private readonly string _jsonString;

        public OspfDatabaseListResultInCsvFormatJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of processed OSPF records.
        /// </summary>
        public List<OspfDabtabaseCsvRecord> Results
            { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            // An object that is not an OspfDatabaseListResultInCsvFormat becomes null through the
            // cast, so the result is false.
            return Equals(input as OspfDatabaseListResultInCsvFormat);
        }

        /// <summary>
        /// Returns true if OspfDatabaseListResultInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDatabaseListResultInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDatabaseListResultInCsvFormat input)
        {
            if (input == null)
                return false;
            // Ordinal, exact text comparison, so JSON that differs only in whitespace or property
            // order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same text Equals compares, so equal wrappers share a hash; a null string
        /// gives 0.
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
