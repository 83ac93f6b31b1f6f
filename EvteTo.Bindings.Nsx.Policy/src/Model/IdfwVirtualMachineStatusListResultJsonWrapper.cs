using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Dynamic;



using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON string and hands it back unchanged from ToJson and GetJson. The typed
    /// properties are not populated, so equality, hashing and serialization all go through the
    /// stored text.
    /// </summary>
    public class IdfwVirtualMachineStatusListResultJsonWrapper : IdfwVirtualMachineStatusListResult, IJsonWrapper, IEquatable<IdfwVirtualMachineStatusListResult>
    {
        /// <summary>
        /// The json string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// constructor taking json string.
        /// </summary>
        public IdfwVirtualMachineStatusListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        


            /// <summary>
            /// The 'new' modifier only hides the base property. A caller holding this object as
            /// IdfwVirtualMachineStatusListResult still reaches the base member and gets no
            /// exception.
            /// </summary>
            public new List<IdfwVirtualMachineStatus> Results
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as IdfwVirtualMachineStatusListResult);
        }

        /// <summary>
        /// Returns true if IdfwVirtualMachineStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVirtualMachineStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVirtualMachineStatusListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Two JSON strings that differ only in whitespace or key order compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so there is nothing to validate.
            yield break;
        }
    }
}
