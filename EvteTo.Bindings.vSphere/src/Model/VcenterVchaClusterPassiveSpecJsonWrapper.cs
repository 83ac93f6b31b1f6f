using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The VcenterVchaClusterPassiveSpecJsonWrapper wraps the JSON as a string and embeds the equals/hashcode/validate behaviours of VcenterVchaClusterPassiveSpec
    /// </summary>
    public class VcenterVchaClusterPassiveSpecJsonWrapper : VcenterVchaClusterPassiveSpec, IJsonWrapper, IEquatable<VcenterVchaClusterPassiveSpec>
    {
        /// <summary>
        /// Holds the raw JSON text. ToJson, GetJson, Equals and GetHashCode all read this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the VcenterVchaClusterPassiveSpecJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">string containing the JSON representation of the object.</param>
        public VcenterVchaClusterPassiveSpecJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Gets or Sets HaIp
        /// </summary>
        public override VcenterVchaIpSpec HaIp
        {
            // Reading a typed property always throws. Use ToJson or GetJson to reach the content.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Setting is rejected so the text remains the only source of content.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Placement
        /// </summary>
        public override VcenterVchaPlacementSpec Placement
        {
            // Placement is unavailable on the wrapper. The content lives only in the text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Writes are rejected in the same way as the other setters.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets FailoverIp
        /// </summary>
        public override VcenterVchaIpSpec FailoverIp
        {
            // FailoverIp throws like the other overridden members.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return JSON representation
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Return JSON representation
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Check equality of the wrapped JSON string against another string representation of the JSON LHS comparing to RHS.
        /// </summary>
        /// <param name="input">Other object to compare</param>
        /// <returns></returns>
        public override bool Equals(object input) => Equals(input as VcenterVchaClusterPassiveSpec);

        /// <summary>
        /// Returns true if VcenterVchaClusterPassiveSpec instances are equal.
        /// Internaly it's a simple string comparaison of the Json string representations.
        /// </summary>
        /// <param name="input">Other object to compare </param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVchaClusterPassiveSpec input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison against input.ToJson. A plain spec returns indented JSON, so
            // formatting differences alone make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code of the Json string</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// dummy validator. Not used
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
