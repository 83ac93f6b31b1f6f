/*
 * Stands in for a SegmentSecurityProfile by holding a raw JSON string and returning it as the
 * object's JSON form. The data properties are replaced with ones that throw NotSupportedException.
 * Equality compares that string with the other object's ToJson output, the hash code comes from
 * the string, and validation reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper to support JIT deserialization.
    /// </summary>
    public class SegmentSecurityProfileJsonWrapper : SegmentSecurityProfile, IJsonWrapper, IEquatable<SegmentSecurityProfile>
    {
        /// <summary>
        /// Kept exactly as given to the constructor and never parsed; it may be null, which
        /// GetHashCode maps to 0.
        /// </summary>
        private readonly string _jsonString;
        public SegmentSecurityProfileJsonWrapper(string jsonString) => _jsonString = jsonString;
        // Hide properties that are gonna overwritten when manipulate
        #pragma warning disable 108, 114
        #region hide data properties
        public List<String> BpduFilterAllow{ get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// These members hide the inherited ones rather than override them, so the throw happens
        /// only through a reference typed as the wrapper; code holding it as SegmentSecurityProfile
        /// reaches the base property instead.
        /// </summary>
        public bool? DhcpServerBlockV6Enabled{ get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public bool? RateLimitsEnabled{ get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public bool? DhcpClientBlockV6Enabled{ get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public bool? DhcpServerBlockEnabled{ get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public bool? BpduFilterEnable{ get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public bool? RaGuardEnabled{ get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public bool? DhcpClientBlockEnabled{ get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public TrafficRateLimits RateLimits{ get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public bool? NonIpTrafficBlockEnabled{ get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #endregion
        #pragma warning restore 108, 114
        /// <summary>
        /// Returns the stored text unchanged, so no indentation or reordering is applied on output.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;
        /// <summary>
        /// Any input that is not a SegmentSecurityProfile casts to null and so compares unequal.
        /// </summary>
        public override bool Equals(object input) => Equals(input as SegmentSecurityProfile);
        /// <summary>
        /// Compares ordinally against input.ToJson(), which is the raw text for another wrapper but
        /// indented serialization for a plain model; for example, "{\"a\":1}" and "{ \"a\": 1 }"
        /// compare unequal despite holding the same data.
        /// </summary>
        public bool Equals(SegmentSecurityProfile input) => (input == null) ? false : string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        /// <summary>
        /// Hashes the same string that Equals compares, so two wrappers holding identical text get
        /// the same hash.
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
        /// <summary>
        /// Yields nothing and skips base validation, so wrapped JSON is never checked here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
