using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json wrapper class
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryHostsGetParamsJsonWrapper : EsxSettingsInventoryReportsSummaryHostsGetParams, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsSummaryHostsGetParams>
    {
        /// <summary>
        /// Raw JSON kept verbatim and returned unchanged by ToJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsGetParams" /> jsonString.
        /// </summary>
        public EsxSettingsInventoryReportsSummaryHostsGetParamsJsonWrapper(string jsonString)
        {
            // Neither null nor malformed text is rejected here.
            _jsonString = jsonString;
        }

        /// <summary>
        ///  Type Wrapper
        /// </summary>
        public override string Type
        {
            // Type always throws, so base members that read it, such as serialization
            // of this object, fail for the wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the _jsonString
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as EsxSettingsInventoryReportsSummaryHostsGetParams);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsSummaryHostsGetParams instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsSummaryHostsGetParams to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsSummaryHostsGetParams input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed input contributes indented output, so compactly written wrapped JSON will
            // not match it.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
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
