using System;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The `Vcenter.FoundationLoadBalancers.UtilizationInfo` model wrapping JSON string
    /// </summary>
    public class VcenterFoundationLoadBalancersUtilizationInfoJsonWrapper : VcenterFoundationLoadBalancersUtilizationInfo, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersUtilizationInfo>
    {
        /// <summary>
        /// Json string representation of target instance
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance wrapping the given Json string
        /// </summary>
        /// <param name="jsonString">Json string representation of target instance</param>
        public VcenterFoundationLoadBalancersUtilizationInfoJsonWrapper(string jsonString)
        {
            // The text is stored unparsed, so its content and null are not checked here.
            _jsonString = jsonString;
        }
        #region LocalProperties
        /// <summary>
        /// <see cref="VcenterFoundationLoadBalancersUtilizationInfo.Memory" />
        /// </summary>
        public override string Memory
        {
             // Both accessors throw, so any reflection over fields fails
             // on a wrapper; read the JSON through GetJson.
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>
        /// <see cref="VcenterFoundationLoadBalancersUtilizationInfo.Cpu" />
        /// </summary>
        public override string Cpu
        {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
             // Returns the raw text. Serializing the wrapper itself with JsonConvert would instead
             // read the throwing properties.
             return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string of the object
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
             // Routes every object-typed comparison to the text comparison below.
             return this.Equals(input as VcenterFoundationLoadBalancersUtilizationInfo);
        }

        /// <summary>
        /// Returns true if FoundationLoadBalancersUtilizationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FoundationLoadBalancersUtilizationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterFoundationLoadBalancersUtilizationInfo input)
        {
             if (input == null)
             {
                  return false;
             }
             // Against a plain instance, that is indented serializer output, so spacing and field
             // order must match too.
             return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
             // Uses the hash of the raw text with case kept.
             return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate objects
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so nothing is validated.
            yield break;
        }
    }
}
