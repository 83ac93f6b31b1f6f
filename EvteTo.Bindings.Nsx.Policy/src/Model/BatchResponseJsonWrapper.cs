using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class of  BatchResponse
    /// </summary>
    public class BatchResponseJsonWrapper : BatchResponse, IJsonWrapper, IEquatable<BatchResponse>
    {
        /// <summary>
        /// The raw JSON text given to the constructor; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Json wrapper constructor from json string
        /// </summary>
        public BatchResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Set by the enforcement point if batch has encountered an error while processing any of its batch request items. If this property is set, per-request details will be available in the output via BatchResponseItem Individual value will be overriden by query param has_errors in request.
        /// </summary>
        /// <value>Set by the enforcement point if batch has encountered an error while processing any of its batch request items. If this property is set, per-request details will be available in the output via BatchResponseItem Individual value will be overriden by query param has_errors in request.</value>
        public bool? HasErrors
        {
            get
            {
                // Any access through the wrapper type throws, because the wrapper holds text only
                // and has no field values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Set by the enforcement point if batch request items have been rolled back due to an error. If this property is set, per-request details will be available in the output via BatchResponseItem Individual value will be overriden by query param rolled_back in request.
        /// </summary>
        /// <value>Set by the enforcement point if batch request items have been rolled back due to an error. If this property is set, per-request details will be available in the output via BatchResponseItem Individual value will be overriden by query param rolled_back in request.</value>
        public bool? RolledBack
        {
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
        /// Also hides the base member, so base-typed access returns the base list, which is never
        /// set here.
        /// </summary>
        public List<BatchResponseItem> Results
        {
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
        /// To text
        /// </summary>
        /// <returns>JSON string representation of current object.</returns>
        public override string ToJson()
        {
            // Returns the text unchanged, so the output keeps whatever formatting the caller
            // supplied.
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
            return Equals(input as BatchResponse);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BatchResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares this text against input.ToJson(), which is indented Json.NET output when
            // input is a plain BatchResponse; a compact string therefore never equals an
            // equivalent model.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not inspected, so validation always returns no messages.
            yield break;
        }
    }
}
