/*
 * Lets a raw JSON string stand in wherever a VcenterInventoryNetworkInfo is expected. ToJson,
 * GetJson and ToString return the text unchanged, and equality compares that text with the other
 * side's ToJson. The base class's Equals hands any wrapper argument back to this class, so
 * comparisons give the same text-based result from either side.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Empty json object wrapper. Used for API that expect an empty body
    /// </summary>
    public class VcenterInventoryNetworkInfoJsonWrapper : VcenterInventoryNetworkInfo, IJsonWrapper, IEquatable<VcenterInventoryNetworkInfo>
    {
        /// <summary>
        /// Caller's text, kept without parsing; it may be null.
        /// </summary>
        private readonly string _jsonString;

        public VcenterInventoryNetworkInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw NotSupportedException, so code that reads this object as an
        /// ordinary info, such as a serializer walking its properties, fails; take the body from
        /// ToJson or GetJson.
        /// </summary>
        public override string Type { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        #region IJsonWrapper
        public override String ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterInventoryNetworkInfo);
        }

        public override bool Equals(VcenterInventoryNetworkInfo input)
        {
            // A null argument is unequal, but a null wrapped string equals a null ToJson result.
            if (input == null)
                return false;

            // Ordinal comparison of the raw text. Spacing or key order differences make
            // two bodies unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, consistent with two null texts comparing equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
#pragma warning restore CS1591
