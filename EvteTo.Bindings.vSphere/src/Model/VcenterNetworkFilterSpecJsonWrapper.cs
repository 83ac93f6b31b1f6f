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
using System.Linq;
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
    
    public class VcenterNetworkFilterSpecJsonWrapper : VcenterNetworkFilterSpec, IJsonWrapper, IEquatable<VcenterNetworkFilterSpec>
    {
        /// <summary>
        /// The raw text is stored as given and never parsed. Serializing this wrapper returns that
        /// text in place of the base class's field-by-field output.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// A null jsonString is accepted here.
        /// </summary>
        public VcenterNetworkFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        
        /// <summary>
        /// Networks with one of the specified host network types. If unset or empty, networks with any network type match the filter.   This attribute was added in vSphere API 8.0.2.0. 
        /// </summary>
        /// <value>Networks with one of the specified host network types. If unset or empty, networks with any network type match the filter.   This attribute was added in vSphere API 8.0.2.0. </value>
        public override List<string> Types
        {
            // All five filter lists throw when used. That includes the base class's Equals,
            // GetHashCode and ToString, because they read these properties. Only the overrides in
            // this class are usable.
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
        /// Datacenters that must contain the network. If unset or empty, networks from any datacenter match the filter.
        /// </summary>
        /// <value>Datacenters that must contain the network. If unset or empty, networks from any datacenter match the filter.</value>
        public override List<string> Datacenters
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
        /// Identifiers of networks that can match the filter. If unset or empty, networks with any identifier match the filter.
        /// </summary>
        /// <value>Identifiers of networks that can match the filter. If unset or empty, networks with any identifier match the filter.</value>
        public override List<string> Networks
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
        /// Names that network must have to match the filter (see &lt;&lt;summary_attributes,NetworkSummary.name&gt;&gt;). If unset or empty, networks with any name match the filter.
        /// </summary>
        /// <value>Names that network must have to match the filter (see &lt;&lt;summary_attributes,NetworkSummary.name&gt;&gt;). If unset or empty, networks with any name match the filter.</value>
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
        /// Folders that must contain the network. If unset or empty, networks from any folder match the filter.
        /// </summary>
        /// <value>Folders that must contain the network. If unset or empty, networks from any folder match the filter.</value>
        public override List<string> Folders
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
            // This override matters: the base ToJson would serialize through the properties, which
            // throw here.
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
            // A plain spec compares by its indented serialization.
            return this.Equals(input as VcenterNetworkFilterSpec);
        }
    
        /// <summary>
        /// Returns true if VcenterNetworkFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNetworkFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNetworkFilterSpec input)
        {
            if (input == null)
            return false;
        
            // This compares text. Whitespace, key order and number formatting all count as
            // differences.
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
            // Nothing is checked, so a wrapper always passes validation.
            yield break;
        }
    
    }
                
}
