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
    /// The `Vcenter.FoundationLoadBalancers.SizingSpec` model wrapping JSON string
    /// </summary>
    public class VcenterFoundationLoadBalancersSizingSpecJsonWrapper : VcenterFoundationLoadBalancersSizingSpec, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersSizingSpec>
    {
        /// <summary>
        /// Json string representation of target instance
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance wrapping the given Json string
        /// </summary>
        /// <param name="jsonString">Json string representation of target instance</param>
        public VcenterFoundationLoadBalancersSizingSpecJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given and is never parsed.
            _jsonString = jsonString;
        }
        #region LocalProperties
        /// <summary>
        /// <see cref="VcenterFoundationLoadBalancersSizingSpec.ReserveCpu" />
        /// </summary>
        public override bool? ReserveCpu
        {
             // Every property accessor throws, so anything that reads fields throws on a wrapper.
             // That includes reflection-based serialization; use ToJson
             // or GetJson instead.
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>
        /// <see cref="VcenterFoundationLoadBalancersSizingSpec.ReserveMem" />
        /// </summary>
        public override bool? ReserveMem
        {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
             set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>
        /// <see cref="VcenterFoundationLoadBalancersSizingSpec.Size" />
        /// </summary>
        public override string Size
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
             // Returns the wrapped text unchanged, with no reformatting and no merging of unknown
             // fields.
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
             // Goes to the overridden typed overload, so comparisons that go through object always use the
             // text comparison below.
             return this.Equals(input as VcenterFoundationLoadBalancersSizingSpec);
        }

        /// <summary>
        /// Returns true if FoundationLoadBalancersSizingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FoundationLoadBalancersSizingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterFoundationLoadBalancersSizingSpec input)
        {
             if (input == null)
             {
                  return false;
             }
             // Compares the text ordinal and against the other side's ToJson. A plain
             // instance produces indented serializer output, so it matches only if the
             // wrapped text has the same spacing and field order.
             return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
             // Hashes the wrapped text as it is, with case kept.
             return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate objects
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so nothing is checked and every wrapper passes.
            yield break;
        }
    }
}
