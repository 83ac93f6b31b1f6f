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
    /// VcenterVchaClusterModeSetTaskRequest that wraps a Json string
    /// </summary>
    public class VcenterVchaClusterModeSetTaskRequestJsonWrapper : VcenterVchaClusterModeSetTaskRequest, IJsonWrapper, IEquatable<VcenterVchaClusterModeSetTaskRequest>
    {
        /// <summary>
        /// This text is returned unchanged by ToJson and GetJson, and Equals and GetHashCode both
        /// depend on it. No parsing or validation happens on it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterModeSetTaskRequest" /> class.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public VcenterVchaClusterModeSetTaskRequestJsonWrapper(string jsonString)
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not used
        /// </summary>
        public override string Mode { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Fetch the Json string
        /// </summary>
        public override string ToJson()
        {
            // This returns the wrapped text instead of serializing, so the Mode override that
            // throws is never touched. Serializing this object directly with JsonConvert would
            // still hit that override.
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
            return this.Equals(input as VcenterVchaClusterModeSetTaskRequest);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterModeSetTaskRequest instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterModeSetTaskRequest to be compared with.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(VcenterVchaClusterModeSetTaskRequest input)
        {
            if(input == null)
            {
                return false;
            }
            // The wrapped text is compared, to the other object's JSON. Formatting matters: the
            // same data written with different whitespace counts as different.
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
