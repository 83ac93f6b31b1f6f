using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class wraps JSON string to model class. It is used in PolicyAsyncClient and PolicyClient. Settings is set only from JSON string. All other properties throw NotSupportedException
    /// </summary>
    public class L2VPNServiceListResultJsonWrapper : L2VPNServiceListResult , IJsonWrapper, IEquatable<L2VPNServiceListResult>
    {
        /// <summary>
        /// Raw JSON text that ToJson and GetJson return as is. The constructor neither parses nor
        /// checks it, so null or malformed text is kept unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public L2VPNServiceListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        ///  Property Not Supported
        /// </summary>
        public new List<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> Results { get => 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            // The new keyword hides the inherited Results, so the throw happens only when the
            // object is typed as this wrapper. Through an L2VPNServiceListResult reference the
            // base property is used instead.
            set =>
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Method to get JSON string.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return Equals(input as L2VPNServiceListResult);
        }

        /// <param name="input"></param>
        /// <returns></returns>
        public bool Equals(L2VPNServiceListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side is turned into text through its own ToJson.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Hash is based on the JSON string,
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// returns empty list
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules run on the wrapped text, and the inherited checks are skipped as well.
            yield break;
        }
    }
}
