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
    /// VcenterNamespaceManagementNetworksNsxProjectsFilterSpec
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsFilterSpecJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsFilterSpec> 
    {
        /// <summary>
        /// The JSON text is kept verbatim and is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsFilterSpec" /> class.
        /// </summary>
        public VcenterNamespaceManagementNetworksNsxProjectsFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Project structure and extension point  compatibility filter. 
        /// </summary>
        /// <value>Project structure and extension point  compatibility filter. </value>
        public override bool? Compatible
        {
            // Any use of the typed property throws, which includes the base
            // GetHashCode paths that read Compatible.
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
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsFilterSpec);
        }

        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec input)
        {
            if (input == null)
                return false;

            // Formatting differences between semantically equal JSON make the result false.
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
