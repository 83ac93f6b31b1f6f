/*
 * Wraps a raw JSON string as an NsxTUpstreamServerStatistics so the text can travel anywhere that
 * type is expected without being parsed. ToJson and GetJson hand back the stored text unchanged.
 * Equals compares that text ordinally with the other object's ToJson output, and GetHashCode
 * hashes the same text. The upstream server and query-count properties are hidden with members
 * that throw, and Validate reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Binding;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class NsxTUpstreamServerStatisticsJsonWrapper : NsxTUpstreamServerStatistics, IJsonWrapper, IEquatable<NsxTUpstreamServerStatistics>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is kept verbatim and never checked for JSON syntax. A null argument makes
        /// ToJson return null and the hash become 0.
        /// </summary>
        public NsxTUpstreamServerStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because new hides the base member instead of overriding it, only code that holds the
        /// wrapper type hits this exception. Code holding the base type reads the base property
        /// instead.
        /// </summary>
        public new string UpstreamServer
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? QueriesSucceeded
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? QueriesFailed
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Serializing through ToJson returns the wrapped text as is, so the output keeps the
        /// original formatting and any members the model does not map.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTUpstreamServerStatistics);
        }

        /// <summary>
        /// Returns true if NsxTUpstreamServerStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTUpstreamServerStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTUpstreamServerStatistics input)
        {
            if (input == null)
                return false;

            // Equality is based purely on the text, so two wrappers holding the same data with
            // different key order or spacing compare as unequal. A null input returns false before
            // any comparison is made.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses only the stored text, which keeps it consistent with the ordinal text
            // comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This ends at once without running the base Validate, so wrapped statistics always
            // pass validation here.
            yield break;
        }
    }
}
