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
    /// Summary of NamespaceTemplate on vSphere 7 whose SupervisorCluster is converged with vCenter.
    /// </summary>
    
    public class VcenterNamespacesNamespaceTemplatesSummaryJsonWrapper : VcenterNamespacesNamespaceTemplatesSummary, IJsonWrapper, IEquatable<VcenterNamespacesNamespaceTemplatesSummary>
    {
        /// <summary>
        /// Raw JSON held for ToJson, GetJson, Equals and GetHashCode; the base fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without checks.
        /// </summary>
        public VcenterNamespacesNamespaceTemplatesSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Cluster ID of the associated cluster. 
        /// </summary>
        /// <value>Cluster ID of the associated cluster. </value>
        
        public override string Cluster
        {
            // Throws on read and write so no caller can mistake the unset base fields for data;
            // the base Equals and GetHashCode would also throw through this.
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
        /// Hands back the stored text verbatim rather than serializing through the throwing
        /// properties.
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
            // Any other type becomes null and compares false.
            return Equals(input as VcenterNamespacesNamespaceTemplatesSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNamespaceTemplatesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNamespaceTemplatesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesNamespaceTemplatesSummary input)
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
            // Always empty, since the wrapped text is never parsed into fields.
            yield break;
        }

    }
}
