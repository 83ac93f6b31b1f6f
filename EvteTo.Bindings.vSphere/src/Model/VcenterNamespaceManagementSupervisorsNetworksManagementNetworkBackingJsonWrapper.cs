using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Security.Cryptography;
using JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a backing whose JSON text is already known; only ToJson, GetJson, equality and
    /// the hash are usable.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBackingJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking>
    {
            // Json string value to return.
            private readonly string _jsonString;

            // Constructor.
            public VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBackingJsonWrapper(string jsonString) : base()
            {
                _jsonString = jsonString;
            }

            // Hide the normal properties.
            public override string Network
            {
                // Throws on get and set; the base member-wise Equals depends on these
                // members and would fail for this type, so Equals is overridden.
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            // Hide the normal properties.
            public override VcenterNamespaceManagementSupervisorsNetworksNetworkSegment NetworkSegment
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            // Hide the normal properties.
            public override string Backing
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            // Method to get the json.
            public override string ToJson()
            {
                return _jsonString;
            }        

            // Method to get the json.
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

            // Standard Equals method.
            public override bool Equals(object input)
            {
                return Equals(input as VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking);
            }

            // Allowing us to compare string on the json level.
            public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking input)
            {
                if (input == null)
                {
                    return false;
                }
                // Compared as raw text, ordinal, so equal content with different spacing or
                // key order is unequal.
                return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
            }

            // Standard GetHashCode method.
            public override int GetHashCode()
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }

            // This is just implemented as a pass-through. The JsonWrapper is only meant to 
            // wrap Json string and return it on ToJson call.
            public override IEnumerable<IValidationResult> Validate()
            {
                yield break;
            }
    }
}
