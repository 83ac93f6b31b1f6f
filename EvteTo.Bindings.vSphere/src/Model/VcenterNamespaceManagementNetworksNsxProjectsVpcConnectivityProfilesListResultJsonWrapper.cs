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
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResultJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult>
   {
        /// <summary>
        /// The wrapped text is this object's whole state, read by ToJson, GetJson, Equals and
        /// GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string to wrap.</param>
        public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResultJsonWrapper(string jsonString)
        {
            // Stored as given without parsing. Null or malformed text is accepted here.
            _jsonString = jsonString;
        }
        /// <summary>
        ///  VPC Connectivity Profile details 
        /// </summary>
        /// <value> VPC Connectivity Profile details </value>
        public override List<VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo> Profiles
       {
            get
            {
                // Profiles throws on get and set, so code must read the list from the JSON text.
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
            // Overridden so serialization never reaches the throwing Profiles getter. The text
            // comes back unchanged.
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
            return Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult input)
       {
            if (input == null)
            {
                return false;
            }
            // Compares with the other object's ToJson output. The other side may be a plain
            // ListResult or another wrapper.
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
	       yield break;
        }
    }
}
