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
    /// Information about a NamespaceTemplate
    /// </summary>
    
    public class VcenterNamespacesNamespaceTemplatesSubjectJsonWrapper : VcenterNamespacesNamespaceTemplatesSubject, IJsonWrapper, IEquatable<VcenterNamespacesNamespaceTemplatesSubject>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given; ToJson, GetJson, equality and hashing all read
        /// it, so it is never reformatted or parsed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No check is made on the text, so a null or malformed string is stored as is.
        /// </summary>
        public VcenterNamespacesNamespaceTemplatesSubjectJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property override throws, so code that reads or writes a field, including
        /// serializers that reflect over properties, fails on this type; only the stored text is
        /// usable.
        /// </summary>
        public override string Domain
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
        /// Subject being bound to the NamespaceTemplate. 
        /// </summary>
        /// <value>Subject being bound to the NamespaceTemplate. </value>
        
        public override string Subject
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
        /// Subject type. Currently only LOCAL_GROUP, LOCAL_USER are supported. 
        /// </summary>
        /// <value>Subject type. Currently only LOCAL_GROUP, LOCAL_USER are supported. </value>
        
        public override string SubjectType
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
        /// Returns the stored text unchanged instead of serializing properties, which would throw
        /// here.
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
            // A non-subject argument becomes null through the cast, so the typed overload returns
            // false for it.
            return Equals(input as VcenterNamespacesNamespaceTemplatesSubject);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesNamespaceTemplatesSubject instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesNamespaceTemplatesSubject to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesNamespaceTemplatesSubject input)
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
            // Nothing is validated because the wrapped text is never parsed into fields.
            yield break;
        }

    }
}
