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
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpecJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec>
   {
        /// <summary>
        /// The wrapped text is this object's whole state. ToJson, GetJson, Equals and GetHashCode
        /// all read it and nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string to wrap.</param>
        public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpecJsonWrapper(string jsonString)
        {
            // Stored as given without parsing, so malformed or null text is accepted here and only
            // matters when a caller uses it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// A value of true indicates that a VPC connectivity profile is compatible with Supervisor's configuration. A value of false indicates that this is not compatible, due to missing or incompatible LBS configuration. 
        /// </summary>
        /// <value>A value of true indicates that a VPC connectivity profile is compatible with Supervisor&#39;s configuration. A value of false indicates that this is not compatible, due to missing or incompatible LBS configuration. </value>
        public override bool? Compatible
       {
            get
            {
                // Reading the typed property always throws, so callers must work with the JSON
                // text. The inherited field never holds a value.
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
            // Returns the text exactly as passed in rather than a reserialized form, so formatting
            // and property order are kept.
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
            return Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec input)
       {
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's ToJson output. A wrapper can therefore equal a
            // plain instance whose serialized text matches.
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
