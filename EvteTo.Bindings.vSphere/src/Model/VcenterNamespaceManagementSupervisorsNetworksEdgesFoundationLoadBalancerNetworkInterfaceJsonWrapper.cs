using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a network interface whose content is only raw JSON text. Every typed property
    /// throws, so callers must use ToJson or GetJson instead of reading fields.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterfaceJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterfaceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing a property always throws NotSupportedException, including from code
        /// that treats this as the base type.
        /// </summary>
        public override List<string> Personas { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string Network { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override String ToJson()
        {
            return _jsonString;
        }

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
        // Classes overriding Equals(Object) should also override GetHashCode().
        public override bool Equals(Object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface);
        }

        // Classes overriding Equals(Object) should also override GetHashCode().
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is the wrapped text compared ordinal and against the other object's
            // ToJson, so whitespace or key order differences make two equal payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Overriding to have the better comparison between same Json objects.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }



        /// <summary>
        /// Nothing can be checked without parsing, so this always reports no errors.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
