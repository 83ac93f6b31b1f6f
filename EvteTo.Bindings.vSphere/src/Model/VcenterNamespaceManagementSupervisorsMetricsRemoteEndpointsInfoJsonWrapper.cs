#pragma warning disable CS1591

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class wraps Json string. This is used when API defines its input to be any arbitrary Json object. Unlike many 
    /// other APIs which require the input to be an instance of structured model, some APIs require input that is any valid 
    /// arbitrary Json which does not have a structured model defined already to represent this. In this case, the Json 
    /// string can be wrapped using this wrapper class to pass it to the API.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfoJsonWrapper : VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo>
    {
        /// <summary>
        /// This holds the raw JSON exactly as supplied and is not parsed or checked. Null is
        /// accepted here.
        /// </summary>
        readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// HTTP endpoint to metrics.  Field is required when remote_endpoint_type is &#x27;HTTP&#x27;.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointInfo HttpRemoteEndpoint { get {
                    // Every typed property throws in both directions, so code must read the
                    // payload through ToJson or GetJson and never through the model members.
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
        }

        /// <summary>
        /// Remote endpoint type used to act as the type discriminator for the multiple types of possible remote endpoints.. Possible values are &#x27;HTTP&#x27; to indicate HTTP endpoint.
        /// </summary>
        public override string RemoteEndpointType { get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
        }

        /// <summary>
        /// The scrape interval indicating how frequently metrics are scraped from the remote endpoint by the prometheus server. Deprecated in vSphere 7.0 Update 3.
        /// </summary>
        public override long Interval { get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
        }

        /// <summary>
        /// The unique name identifying a remote endpoint configuration.
        /// </summary>
        public override string Name { get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
        }

 
         /// <summary>
         /// Gets the arbitrary Json object.
         /// </summary>
         /// <returns>The Json string.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string.
        /// </summary>
        /// <returns>The Json string.</returns>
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
            // Any object of the base model type is accepted, whether it is a wrapper or a typed
            // instance.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed instance is compared by its indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
