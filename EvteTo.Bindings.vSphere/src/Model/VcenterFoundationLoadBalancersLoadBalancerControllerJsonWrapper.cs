/*
 * Stands in for a load balancer controller by carrying a raw JSON string in place of a port and
 * address. ToJson, GetJson and ToString all return that string as given, while the property
 * accessors throw. The base controller's Equals passes wrapper inputs here, so comparisons between
 * a wrapper and a structured controller run through the text comparison below.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterFoundationLoadBalancersLoadBalancerControllerJsonWrapper : VcenterFoundationLoadBalancersLoadBalancerController, IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersLoadBalancerController>
    {
        /// <summary>
        /// Fixed at construction; if it is null, ToJson, GetJson and ToString return null and the
        /// hash is 0.
        /// </summary>
        private readonly string _jsonString;

        public VcenterFoundationLoadBalancersLoadBalancerControllerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Overrides of VcenterFoundationLoadBalancersLoadBalancerController

        /// <summary>
        /// Both properties throw on any access, so only ToJson, GetJson and ToString give usable
        /// output.
        /// </summary>
        public override long Port 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Address 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, so a structured controller comparing against this
            // wrapper sees exactly the original string.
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
            // Anything that is not a controller, including null, becomes null here and compares
            // unequal.
            return Equals(input as VcenterFoundationLoadBalancersLoadBalancerController);
        }

        public override bool Equals(VcenterFoundationLoadBalancersLoadBalancerController input)
        {
            if (input == null) return false;
            // Matches the other object's JSON text; any formatting difference makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Depends only on the text, so two wrappers holding the same string hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        #region Validation

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so the wrapped text is accepted without any check.
            yield break;
        }

        #endregion
    }
}
