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
    /// JSON Wrapper for VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo : The &lt;code&gt;Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcs.Info&lt;/code&gt; model. This model class is generated from one of the following&lt;ol&gt;&lt;li&gt;#1 On-disk file called &lt;code&gt;Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcs.Info.yaml&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#2 Type directly embedded inside service or operation with just type name as base-name&lt;/li&gt;&lt;li&gt;#3 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdapterName.OperationName.query&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#4 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdapterName.OperationName.header&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#5 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdapterName.OperationName.cookie&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#6 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdapterName.OperationName.header&lt;/code&gt;&lt;/li&gt;&lt;li&gt;#7 Directly embedded inside service or operation with naming construct &lt;code&gt;ServiceOrAdapterName.OperationName.response&lt;/code&gt;&lt;/li&gt;&lt;/ol&gt;
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcsInfoJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo> {

        /// <summary>
        /// The raw JSON is kept exactly as received and is never parsed. It is the only state this
        /// wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without checks, so a null or malformed value is accepted here.
        /// </summary>
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Defines VpcConnectivityProfile
        /// </summary>
        /// <value>Defines VpcConnectivityProfile</value>
        public override string VpcConnectivityProfile
        {
            // Every property accessor throws. Any code path that reads fields, including the base
            // GetHashCode, fails on this wrapper.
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
        /// Defines PrivateIps
        /// </summary>
        /// <value>Defines PrivateIps</value>
        public override List<string> PrivateIps
        {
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
        /// Defines NsxPath
        /// </summary>
        /// <value>Defines NsxPath</value>
        public override string NsxPath
        {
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
        /// Defines Name
        /// </summary>
        /// <value>Defines Name</value>
        public override string Name
        {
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
        /// Defines Vpc
        /// </summary>
        /// <value>Defines Vpc</value>
        public override string Vpc
        {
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
            // Returns the stored text unchanged, so its formatting can differ from what the base
            // class serializer would produce.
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
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison uses the other object's ToJson. Against a plain model, that is the
            // indented serializer output, so equivalent JSON with different whitespace or key
            // order compares unequal.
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
