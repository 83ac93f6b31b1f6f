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
    /// Stands in for a CpuUsage by holding raw JSON text instead of typed figures.
    /// </summary>
    public class CpuUsageJsonWrapper
            : CpuUsage, IJsonWrapper, IEquatable<CpuUsage> {
        private readonly string _jsonString;

        public CpuUsageJsonWrapper(string jsonString) {
             _jsonString = jsonString;
        }



          /// <summary>
         /// This is a dummy method declaration that will be shadowed by the Json wrapper class. 
         /// The actual implementation will not use this member type and hence a custom error message is set.
         /// </summary>
        public decimal? HighestCpuCoreUsageDpdk {
            // Hides the base property with new, so access through a CpuUsage reference still
            // reaches the base value instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



          /// <summary>
         /// This is a dummy method declaration that will be shadowed by the Json wrapper class. 
         /// The actual implementation will not use this member type and hence a custom error message is set.
         /// </summary>
        public decimal? AvgCpuCoreUsageDpdk {
            // Same as above: only a direct CpuUsageJsonWrapper reference hits this throwing
            // accessor.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



          /// <summary>
         /// This is a dummy method declaration that will be shadowed by the Json wrapper class. 
         /// The actual implementation will not use this member type and hence a custom error message is set.
         /// </summary>
        public decimal? HighestCpuCoreUsageNonDpdk {
            // Hidden rather than overridden, so base-typed access bypasses this exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



          /// <summary>
         /// This is a dummy method declaration that will be shadowed by the Json wrapper class. 
         /// The actual implementation will not use this member type and hence a custom error message is set.
         /// </summary>
        public decimal? AvgCpuCoreUsageNonDpdk {
            // Hidden rather than overridden; reads through a CpuUsage reference return the base
            // value, which stays null here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public override string ToJson() {
            // Returns the held text unchanged; base ToJson would emit no usage figures since none
            // are ever serialized.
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
            return this.Equals(input as CpuUsage);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuUsage input) {
            if (input == null)
                return false;

            // against a plain CpuUsage this compares to its indented output, which holds
            // only the extra keys.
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
