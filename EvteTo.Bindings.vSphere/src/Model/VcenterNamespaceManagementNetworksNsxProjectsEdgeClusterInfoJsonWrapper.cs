using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfoJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo> 
    {
        /// <summary>
        /// Holds the JSON text exactly as given. It is returned as-is and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo" /> class.
        /// </summary>
        public VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// The typed properties throw on both get and set, so callers must use ToJson or GetJson.
        /// Base members that read these properties throw on a wrapper too.
        /// </summary>
        public override string EdgeClusterPath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string EdgeClusterName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo);
        }

        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo input)
        {
            if (input == null)
                return false;

            // Compares raw text, so whitespace or key order differences make two equivalent
            // documents unequal. Comparing with a non-wrapper instance uses its indented
            // serialized form.
            return 
            string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
