using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi;



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary of NamespaceTemplate on vSphere 8.
    /// </summary>
    
    public class VcenterNamespacesNamespaceTemplatesSummaryV2JsonWrapper : VcenterNamespacesNamespaceTemplatesSummaryV2, IJsonWrapper, IEquatable<VcenterNamespacesNamespaceTemplatesSummaryV2>
    {
        /// <summary>
        /// Raw JSON behind ToJson, GetJson, Equals and hashing; the base fields are never filled.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stored without parsing; null is accepted here.
        /// </summary>
        public VcenterNamespacesNamespaceTemplatesSummaryV2JsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of the Supervisor associated with this NamespaceTemplate. 
        /// </summary>
        /// <value>Identifier of the Supervisor associated with this NamespaceTemplate. </value>
        
        public override string Supervisor
        {
            // Any property access throws; only the wrapped text carries data, so base members that
            // read properties fail on this type.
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
        /// Gets or Sets Template
        /// </summary>
        
        public override string Template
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
        /// Returns the wrapped text as is, which keeps the throwing properties out of the output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            // Other types become null and compare false.
            return Equals(input as VcenterNamespacesNamespaceTemplatesSummaryV2);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNamespaceTemplatesSummaryV2 instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNamespaceTemplatesSummaryV2 to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesNamespaceTemplatesSummaryV2 input)
        {
            if (input == null)
            {
                return false;
            }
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
            // Empty, since no fields are parsed from the wrapped text.
            yield break;
        }

    }
}
