/*
 * Wraps the JSON text of a list result so it can go wherever the list result type is expected. The
 * constructor stores the string; ToJson, GetJson and ToString all return it unchanged, and both
 * list properties throw. Equality and hashing use only the text. The base class's Equals passes
 * any comparison with this wrapper over to it, so both directions give the same answer.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a list result whose JSON is already known; it carries the raw text instead of
    /// parsed lists.
    /// </summary>
    public class VcenterFoundationLoadBalancersListResultJsonWrapper : VcenterFoundationLoadBalancersListResult, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersListResult>
    {
        private readonly string _jsonString;

        public VcenterFoundationLoadBalancersListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Overrides of VcenterFoundationLoadBalancersListResult

        /// <summary>
        /// Reading or writing either list throws, so base Equals and GetHashCode cannot
        /// be used on this type.
        /// </summary>
        public override List<VcenterFoundationLoadBalancersInfo> Infos 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> LoadBalancers 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            // Unlike the base, which serializes with indentation, this returns the stored text as
            // given.
            return _jsonString;
        }
        #endregion

        #region Implementation of IJsonWrapper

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
        #endregion

        #region Equality

        public override bool Equals(object input)
        {
            return Equals(input as VcenterFoundationLoadBalancersListResult);
        }

        public override bool Equals(VcenterFoundationLoadBalancersListResult input)
        {
            if (input == null) return false;
            // Ordinal text match. A plain list result is compared through its indented
            // serialization, so compact wrapped text such as {"load_balancers":[]} does not equal
            // an object holding the same empty list.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so equal wrappers hash alike; a null
            // string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        #region Validation

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked here, not even for the required load_balancers
            // member.
            yield break;
        }

        #endregion
    }
}
