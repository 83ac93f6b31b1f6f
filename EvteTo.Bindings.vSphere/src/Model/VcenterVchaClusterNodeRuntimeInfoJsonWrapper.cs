using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// VcenterVchaClusterNodeRuntimeInfo that wraps a Json string
    /// </summary>
    public class VcenterVchaClusterNodeRuntimeInfoJsonWrapper : VcenterVchaClusterNodeRuntimeInfo, IJsonWrapper, IEquatable<VcenterVchaClusterNodeRuntimeInfo>
    {
        /// <summary>
        /// This text is returned unchanged by ToJson and GetJson, and Equals and GetHashCode both
        /// depend on it. No parsing or validation happens on it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterNodeRuntimeInfo" /> class.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public VcenterVchaClusterNodeRuntimeInfoJsonWrapper(string jsonString)
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not used
        /// </summary>
        public override VcenterVchaPlacementInfo Placement { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Not used
        /// </summary>
        public override string State { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Not used
        /// </summary>
        public override string Role { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Fetch the Json string
        /// </summary>
        public override string ToJson()
        {
            // This returns the wrapped text instead of serializing, so none of the property
            // overrides that throw are touched.
            return _jsonString;
        }

        /// <summary>
        /// GetJson
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">The other object to compare with.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVchaClusterNodeRuntimeInfo);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterNodeRuntimeInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterNodeRuntimeInfo to be compared with.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(VcenterVchaClusterNodeRuntimeInfo input)
        {
            if(input == null)
            {
                return false;
            }
            // The wrapped text is compared, to the other object's JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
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
            yield break;
        }
    }
}
