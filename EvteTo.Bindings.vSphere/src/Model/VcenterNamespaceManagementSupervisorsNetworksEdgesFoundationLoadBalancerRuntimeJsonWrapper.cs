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
    /// Stands in for a runtime whose content is only raw JSON text. The typed properties throw, so
    /// only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntimeJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntime, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntime>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntimeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These overrides throw on get and set, so the base Equals, GetHashCode and ToString must
        /// never run on this type.
        /// </summary>
        public override string Version { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override long VipsAvailable { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override List<VcenterNamespaceManagementSupervisorsNetworksEdgesCondition> Conditions { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override long VipsAllocated { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            return Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntime);
        }

        // Classes overriding Equals(Object) should also override GetHashCode().
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntime input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's JSON ordinal. A typed runtime serializes
            // indented, so it matches only if this text has exactly the same layout.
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
        /// The wrapped text is not parsed, so this never reports errors.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
