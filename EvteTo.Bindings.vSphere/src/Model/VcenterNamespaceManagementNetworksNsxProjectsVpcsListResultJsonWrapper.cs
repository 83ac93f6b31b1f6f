using System;
using System.Dynamic;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using VcenterNamespaceManagementNetworksIPRange = EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPRange;

namespace EvteTo.Bindings.vSphere.Model { 
    /// <summary>
    /// JSON Wrapper for VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult : The &lt;code&gt;Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcs.ListResult&lt;/code&gt; model. This model class is generated from one of the following&lt;ol&gt;&lt;li&gt;#1 On-disk file called &lt;code&gt;Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcs.ListResult.yaml&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#2 Type directly embedded inside service or operation with just type name as base-name&lt;/li&gt;&lt;li&gt;#3 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdapterName.OperationName.query&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#4 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdapterName.OperationName.header&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#5 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdapterName.OperationName.cookie&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#6 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdapterName.OperationName.header&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#7 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdapterName.OperationName.response&lt;/code&gt;&lt;/li&gt;&lt;/ol&gt;
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcsListResultJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult> {

        /// <summary>
        /// The raw JSON is held unparsed and is the only data this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksNsxProjectsVpcsListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Defines Vpcs
        /// </summary>
        /// <value>Defines Vpcs</value>
        public override List<VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo> Vpcs
        {
            // Access to Vpcs always throws. Code that walks the list and the
            // base GetHashCode both fail on this type.
            get 
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as is, with no re-serialization.
            return _jsonString;
        }

        /// <summary>
        /// Get the actual JSON String
        /// </summary>
        /// <returns>JSON String</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcsListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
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
