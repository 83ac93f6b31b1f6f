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
    /// This json wrapper class implements the HostConfigReportRequest interface for the json properties.
    /// </summary>
    public class HostConfigReportRequestJsonWrapper : HostConfigReportRequest, IJsonWrapper, IEquatable<HostConfigReportRequest>
    {
        /// <summary>
        /// The raw JSON is the whole state of this wrapper; the inherited backing fields stay
        /// unset.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="HostConfigReportRequestJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string.</param>
        public HostConfigReportRequestJsonWrapper(string jsonString)
        {
            // Stored without parsing, so the text need not match the request's shape.
            _jsonString = jsonString;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <value>Public property to set and get vCenter resource Id of the ComputeManager configured on NSX Manager</value>
        /// <exception cref="System.NotSupportedException">This operation is not allowed.<see cref="HostConfigReportRequest">HostConfigReportRequest</see></exception>
        public string VcId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// 
        /// </summary>
        /// <value>Public property to set and get Indicate whether NSX host status should be fetched. Fetching the host status can lead to significant increase in processing time.  </value>
        /// <exception cref="System.NotSupportedException">This operation is not allowed.<see cref="HostConfigReportRequest">HostConfigReportRequest</see></exception>
        public bool? IncludeHostStatus { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the wrapped json string instead of the object.
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serialization keeps the caller's exact JSON.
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
            // Accepts any HostConfigReportRequest, wrapper or plain, since only the JSON text is
            // compared.
            return Equals(input as HostConfigReportRequest);
        }

        /// <summary>
        /// Returns true if HostConfigReportRequest instances are equal |
        /// Compares the string values to see if they match
        /// </summary>
        /// <param name="input">Instance of HostConfigReportRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostConfigReportRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain instance this compares with its indented serializer output, so the
            // texts match only if the wrapped string has that same layout.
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
            // Yields nothing, so any wrapped text passes validation.
            yield break; //The validate method is not migrated into the json wrapper classes because the json wrapper classes are only used to wrap Json string. Non of the properties are used in anyway. So we don't need validation to do.
        }
    }
}
