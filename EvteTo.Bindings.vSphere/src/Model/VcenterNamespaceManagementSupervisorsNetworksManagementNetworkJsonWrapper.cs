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
    /// Stands in for a management network whose JSON text is already known; the text is returned
    /// unchanged and none of the typed members can be used.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksManagementNetworkJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksManagementNetwork, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksManagementNetwork>
    {
            // Json string value to return.
            private readonly string _jsonString;

            // Constructor.
            public VcenterNamespaceManagementSupervisorsNetworksManagementNetworkJsonWrapper(string jsonString) : base()
            {
                _jsonString = jsonString;
            }

            // Hide the normal properties.
            public override VcenterNamespaceManagementNetworksServices Services
            {
                // Every overridden member throws on get and set, so code written for the base
                // type, such as the hash, fails when given this wrapper.
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            // Hide the normal properties.
            public override string FloatingIPAddress
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            // Hide the normal properties.
            public override VcenterNamespaceManagementSupervisorsNetworksManagementNetworkBacking Backing
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            // Hide the normal properties.
            public override string Network
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            // Hide the normal properties.
            public override VcenterNamespaceManagementSupervisorsNetworksManagementProxyConfiguration Proxy
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            // Hide the normal properties.
            public override VcenterNamespaceManagementNetworksIPManagement IpManagement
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
                // Any instance of the base type is compared by its JSON, so a typed instance can
                // equal a wrapper only if its indented output matches the wrapped text.
                return Equals(input as VcenterNamespaceManagementSupervisorsNetworksManagementNetwork);
            }

            // Allowing us to compare string on the json level.
            public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksManagementNetwork input)
            {
                if (input == null)
                {
                    return false;
                }
                // Calls the other side's ToJson, so a typed input is serialized on every
                // comparison.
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
                // Always yields no results, so wrapped text is never checked.
                yield break;
            }
    }
}
