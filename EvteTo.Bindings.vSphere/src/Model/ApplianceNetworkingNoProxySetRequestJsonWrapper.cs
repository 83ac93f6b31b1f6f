using System;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a no-proxy request as raw JSON text. Servers throws, and the other members act on
    /// the stored string.
    /// </summary>
    public class ApplianceNetworkingNoProxySetRequestJsonWrapper : ApplianceNetworkingNoProxySetRequest, IJsonWrapper, IEquatable<ApplianceNetworkingNoProxySetRequest>
    {
        private readonly String _jsonString;
        public ApplianceNetworkingNoProxySetRequestJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Servers
        /// </summary>
        public override List<String> Servers 
        { 
            get
            {
                // Both accessors throw, so anything that reads Servers through the base type fails
                // when it meets this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override String ToJson()
        { 
            // Returns the caller's text unchanged, with no check that it holds a servers array.
            return _jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String GetJson()
        { 
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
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
            return this.Equals(input as ApplianceNetworkingNoProxySetRequest);
        }
        /// <summary>
        /// Returns true if ApplianceNetworkingNoProxySetRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingNoProxySetRequest to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceNetworkingNoProxySetRequest input)
        {
            if (input == null)
                return false;
            // JSON with the same servers but different spacing or key order compares unequal.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        { 
            yield break;
        }
    }
}
