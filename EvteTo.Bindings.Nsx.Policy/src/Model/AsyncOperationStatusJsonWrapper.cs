using System;
using System.Dynamic;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    ///   JsonWrapper to wrap a provided json string
    /// </summary>
    public class AsyncOperationStatusJsonWrapper : AsyncOperationStatus, IJsonWrapper, IEquatable<AsyncOperationStatus>
    {
        /// <summary>
        /// The raw text stands in for the whole object; ToJson returns it unchanged.
        /// </summary>
        private readonly string _jsonString;

        public new System.Nullable<StatusEnum> Status { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        ///   Json wrapper constructor which wraps data passed.
        /// </summary>
        public AsyncOperationStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new rather than overriding them. They throw
        /// only when reached through the wrapper type; through an AsyncOperationStatus reference
        /// the base getters return the unset null values.
        /// </summary>
        public System.Nullable<long> OperationStartTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string Message { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public System.Nullable<long> OperationEndTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as AsyncOperationStatus);
        }

        /// <summary>
        /// Returns true if AsyncOperationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AsyncOperationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AsyncOperationStatus input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0
            ;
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
            yield break;
        }
    }

}
