using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a request list whose JSON text is kept as received; only the text is used,
    /// never the typed members.
    /// </summary>
    public class ALBControllerNodeVMDeploymentRequestListJsonWrapper : ALBControllerNodeVMDeploymentRequestList, IJsonWrapper, IEquatable<ALBControllerNodeVMDeploymentRequestList>
    {
        private readonly string _jsonString;

        public ALBControllerNodeVMDeploymentRequestListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base ones and throw on any access, so code must read the data
        /// through ToJson or GetJson.
        /// </summary>
        public string ClusteringId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public List<ALBControllerNodeVMDeploymentRequest> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ALBControllerNodeVMDeploymentRequestList);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeVMDeploymentRequestListJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentRequestList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeVMDeploymentRequestList input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so nothing is checked here.
            yield break;
        }
    }

}
