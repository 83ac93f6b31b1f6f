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
    /// Attributes for filtering the network summaries. If multiple attributes are specified, only networks matching all of the attributes match the filter.
    /// </summary>
    
    public class VcenterNetworkProjectsFilterSpecJsonWrapper : VcenterNetworkProjectsFilterSpec, IJsonWrapper, IEquatable<VcenterNetworkProjectsFilterSpec>
    {
        /// <summary>
        /// The raw text is stored as given and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// A null jsonString is accepted here.
        /// </summary>
        public VcenterNetworkProjectsFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        
        /// <summary>
        /// Identifiers of networks that can match the filter.
        /// </summary>
        /// <value>Identifiers of networks that can match the filter.</value>
        public override List<string> ExternalIds
        {
            // All three properties throw when used, so the base class's Equals, GetHashCode and
            // ToString fail on a wrapper. The overrides below avoid reading them.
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
        /// Names that network must have to match the filter (see &lt;&lt;summary_attributes,NetworkSummaryresult.NetworkProject.TransitGatewayConfig.name&gt;&gt;).
        /// </summary>
        /// <value>Names that network must have to match the filter (see &lt;&lt;summary_attributes,NetworkSummaryresult.NetworkProject.TransitGatewayConfig.name&gt;&gt;).</value>
        public override List<string> Names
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
        /// Network identifiers that can match the filter.
        /// </summary>
        /// <value>Network identifiers that can match the filter.</value>
        public override List<string> Ids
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
            // This returns the stored text so that serialization never touches the throwing
            // properties.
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
            return this.Equals(input as VcenterNetworkProjectsFilterSpec);
        }
    
        /// <summary>
        /// Returns true if VcenterNetworkProjectsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNetworkProjectsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNetworkProjectsFilterSpec input)
        {
            if (input == null)
            return false;
        
            // This compares raw text. Formatting differences make otherwise identical JSON
            // unequal.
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
            yield break;
        }
    
    }
                
}
