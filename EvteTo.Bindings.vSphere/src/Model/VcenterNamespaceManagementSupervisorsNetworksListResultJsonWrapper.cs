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
    /// Stands in for a list result whose JSON text is already known; the text is kept as given and
    /// every read goes through ToJson or GetJson, never through the model properties.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksListResultJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksListResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksListResult>
    {
            // Json string value to return.
            private readonly string _jsonString;

            // Constructor.
            public VcenterNamespaceManagementSupervisorsNetworksListResultJsonWrapper(string jsonString) : base()
            {
                _jsonString = jsonString;
            }

            // Hide the normal properties.
            public override System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsNetworksSummary> Networks
            {
                // Both accessors throw, so anything that reads the list, including
                // a serializer, fails on this wrapper.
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
                return Equals(input as VcenterNamespaceManagementSupervisorsNetworksListResult);
            }

            // Allowing us to compare string on the json level.
            public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksListResult input)
            {
                if (input == null)
                {
                    return false;
                }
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
