/*
 * vSphere Automation APIs
 *
 * Allows using vSphere functionality via industry standard APIs
 *
 * The version of the OpenAPI document: 8.0.2.0
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary information about a WCP namespace.
    /// </summary>
    
    public class VcenterNamespacesUserInstancesSummaryJsonWrapper : VcenterNamespacesUserInstancesSummary, IJsonWrapper, IEquatable<VcenterNamespacesUserInstancesSummary>
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and is never parsed, so it is not checked to
        /// be well-formed JSON and may be null.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// A null jsonString is accepted here, and Equals only returns true when the other side's
        /// ToJson is also null.
        /// </summary>
        public VcenterNamespacesUserInstancesSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        
        /// <summary>
        /// Identifier of a WCP namespace. The maximum length of a namespace name is 63 characters, per DNS naming convention. The name must consist of lower case alphanumeric characters or &#x27;-&#x27;, start and end with an alphanumeric character. ,
        /// </summary>
        /// <value>Identifier of a WCP namespace. The maximum length of a namespace name is 63 characters, per DNS naming convention. The name must consist of lower case alphanumeric characters or &#x27;-&#x27;, start and end with an alphanumeric character. </value>
        public override string Namespace
        {
            // Every property of this wrapper throws, so code that reads a summary's fields must
            // not be given a wrapper. Only ToJson, GetJson, Equals, GetHashCode and ToString work.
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
        /// The API endpoint of the Supervisor&#x27;s highly available API endpoint or, in the case of a single or no master instance, the IP address of the Supervisor&#x27;s master node.
        /// </summary>
        /// <value>The API endpoint of the Supervisor&#x27;s highly available API endpoint or, in the case of a single or no master instance, the IP address of the Supervisor&#x27;s master node.</value>
        public override string MasterHost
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged instead of serializing the object. That is
            // why the throwing properties are never read when the object is turned into JSON.
            return _jsonString;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // A summary that is not a wrapper still compares through its own ToJson, so a typed
            // object and a wrapper can be equal.
            return this.Equals(input as VcenterNamespacesUserInstancesSummary);
        }
    
        /// <summary>
        /// Returns true if VcenterNamespacesUserInstancesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesUserInstancesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesUserInstancesSummary input)
        {
            if (input == null)
            return false;
        
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so a wrapper always passes validation, whatever text it holds.
            yield break;
        }
    
    }
                
}
