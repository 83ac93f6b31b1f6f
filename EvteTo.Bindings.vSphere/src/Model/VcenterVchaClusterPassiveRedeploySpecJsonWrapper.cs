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
    /// The VcenterVchaClusterPassiveRedeploySpecJsonWrapper wraps the JSON as a string and embeds the equals/hashcode/validate behaviours of VcenterVchaClusterPassiveRedeploySpec
    /// </summary>
    public class VcenterVchaClusterPassiveRedeploySpecJsonWrapper : VcenterVchaClusterPassiveRedeploySpec, IJsonWrapper, IEquatable<VcenterVchaClusterPassiveRedeploySpec>
    {
        /// <summary>
        /// Holds the JSON text exactly as given. ToJson, GetJson, Equals and GetHashCode all read
        /// this text, and no object graph is ever built from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the VcenterVchaClusterPassiveRedeploySpecJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">string containing the JSON representation of the object.</param>
        public VcenterVchaClusterPassiveRedeploySpecJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Gets or Sets HaIp
        /// </summary>
        public override VcenterVchaIpSpec HaIp
        {
            // Reading a typed property on the wrapper always throws. Callers must use ToJson or
            // GetJson to reach the content.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Setting also throws, so the wrapped text cannot drift from any typed value.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Placement
        /// </summary>
        public override VcenterVchaPlacementSpec Placement
        {
            // Placement is not readable from the wrapper. The JSON text is the only source of
            // content.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Rejected for the same reason as the other setters: the text stays the single source.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets VcSpec
        /// </summary>
        public override VcenterVchaCredentialsSpec VcSpec
        {
            // VcSpec is not readable from the wrapper either. Read the wrapped text instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets FailoverIp
        /// </summary>
        public override VcenterVchaIpSpec FailoverIp
        {
            // FailoverIp throws like the other overridden properties.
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
        /// Check equality of the wrapped JSON string against another string representation of the JSON LHS comparing to RHS.
        /// </summary>
        /// <param name="input">Other object to compare</param>
        /// <returns></returns>
        public override bool Equals(object input) => Equals(input as VcenterVchaClusterPassiveRedeploySpec);

        /// <summary>
        /// Returns true if VcenterVchaClusterPassiveRedeploySpec instances are equal.
        /// Internaly it's a simple string comparaison of the Json string representations.
        /// </summary>
        /// <param name="input">Other object to compare </param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVchaClusterPassiveRedeploySpec input)
        {
            // A null argument, or an object that is not a VcenterVchaClusterPassiveRedeploySpec,
            // reaches this point as null and compares unequal.
            if (input == null)
                return false;

            // Compares this text with whatever input.ToJson returns, ordinally. A plain spec
            // gives its indented serialization here, so a compact wrapped string of the same
            // content does not match it.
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
