namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// An external model is a model that is declared outside the swagger and only referenced in swagger
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfoJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo>
   {
        /// <summary>
        /// The wrapped text is this object's whole state. ToJson, GetJson, Equals, GetHashCode and
        /// ToString read only this.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string to wrap.</param>
        public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfoJsonWrapper(string jsonString)
        {
            // Stored as given without parsing. Null or malformed text is not rejected here.
            _jsonString = jsonString;
        }

        /// <summary>
        ///  Path to the VPC connectivity profile in NSX. 
        /// </summary>
        /// <value> Path to the VPC connectivity profile in NSX. </value>
        public override string Profile
       {
            get
            {
                // Every typed property throws on get and set, so calling
                // JsonConvert.SerializeObject directly on a wrapper fails. Use ToJson or GetJson
                // instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Resource path of the VPC connectivity profile. 
        /// </summary>
        /// <value>Resource path of the VPC connectivity profile. </value>
        public override string NsxPath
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
        /// <summary>
        /// ExternalIpBlocks that NSX will use for SNaT IP allocation. This property will be set to null if the ExternalIpBlock in the configuration is the system provided ./default/ path. 
        /// </summary>
        /// <value>ExternalIpBlocks that NSX will use for SNaT IP allocation. This property will be set to null if the ExternalIpBlock in the configuration is the system provided ./default/ path. </value>
        public override List<VcenterNamespaceManagementNetworksNsxIPBlockInfo> ExternalIPBlocks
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
        /// <summary>
        /// PrivateTransitGatewayIpBlocks for use on an NSX VPC created using this VPC Connectivity Profile. PrivateTgwIpBlocks are internal to the VPC and can be used by NSX management plane for VPC related configuration. This property will be set to null if the field in the profile configuration is empty. 
        /// </summary>
        /// <value>PrivateTransitGatewayIpBlocks for use on an NSX VPC created using this VPC Connectivity Profile. PrivateTgwIpBlocks are internal to the VPC and can be used by NSX management plane for VPC related configuration. This property will be set to null if the field in the profile configuration is empty. </value>
        public override List<VcenterNamespaceManagementNetworksNsxIPBlockInfo> PrivateTGWIPBlocks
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
        /// <summary>
        /// Name of the VPC connectivity profile. 
        /// </summary>
        /// <value>Name of the VPC connectivity profile. </value>
        public override string Name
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
        /// <summary>
        /// Description about the VPC connectivity profile. 
        /// </summary>
        /// <value>Description about the VPC connectivity profile. </value>
        public override string Description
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
        /// <summary>
        /// Indicates if this is the default VPC connectivity profile for the Supervisor. For a Supervisor with a NSX-VPC network stack, the default_profile VPC connectivity profile is used to create a default VPC whose name is the vSphere cluster moref ID. If the initial FilterSpec passed by the user is empty, the default VPC connectivity profile of the Supervisor will be returned (if it exists).  This property will be \&quot;true\&quot; if this is the default VPC connectivity profile, and \&quot;false\&quot; if this is not. 
        /// </summary>
        /// <value>Indicates if this is the default VPC connectivity profile for the Supervisor. For a Supervisor with a NSX-VPC network stack, the default_profile VPC connectivity profile is used to create a default VPC whose name is the vSphere cluster moref ID. If the initial FilterSpec passed by the user is empty, the default VPC connectivity profile of the Supervisor will be returned (if it exists).  This property will be \&quot;true\&quot; if this is the default VPC connectivity profile, and \&quot;false\&quot; if this is not. </value>
        public override bool DefaultProfile
       {
            get
            {
                // DefaultProfile throws as well, even though it is a value type with a natural
                // default.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Overridden so the base serializer never touches the throwing getters. The text comes
            // back unchanged.
            return _jsonString;
        }

        /// <summary>
        /// GetJson
        /// </summary>
        /// <returns></returns>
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
            return Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo input)
       {
            if (input == null)
            {
                return false;
            }
            // Compares with the other object's ToJson output. A plain Info instance serializes
            // indented, so it matches only text with the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the isntance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
	       // Yields no results because the wrapped text is never inspected.
	       yield break;
        }
    }
}
