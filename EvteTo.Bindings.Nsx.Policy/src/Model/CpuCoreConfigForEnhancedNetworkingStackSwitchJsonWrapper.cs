using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Collections.Generic;
using System.Net.Http;
using System.Reflection.Emit;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Stands in for a CpuCoreConfigForEnhancedNetworkingStackSwitch by holding raw JSON text, so
    /// the payload travels unchanged and is never mapped onto typed members.
    /// </summary>
    public class CpuCoreConfigForEnhancedNetworkingStackSwitchJsonWrapper
            : CpuCoreConfigForEnhancedNetworkingStackSwitch, IJsonWrapper, IEquatable<CpuCoreConfigForEnhancedNetworkingStackSwitch> {
        /// <summary>
        /// Set once in the constructor and returned as is by ToJson, GetJson and the equality
        /// members; it is not parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        public CpuCoreConfigForEnhancedNetworkingStackSwitchJsonWrapper(string jsonString) {
             _jsonString = jsonString;
        }



          /// <summary>
         /// This is a dummy method declaration that will be shadowed by the Json wrapper class. 
         /// The actual implementation will not use this member type and hence a custom error message is set.
         /// </summary>
        public int NumLcores {
            // Any read or write throws NotSupportedException, so callers must go through ToJson or
            // GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
         /// This is a dummy method declaration that will be shadowed by the Json wrapper class. 
         /// The actual implementation will not use this member type and hence a custom error message is set.
         /// </summary>
        public uint NumaNodeIndex {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CpuCoreConfigForEnhancedNetworkingStackSwitch);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuCoreConfigForEnhancedNetworkingStackSwitch input) {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated because no typed values are held.
            yield break;
        }


    }
}
