 using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A wrapper of Json string, provides a view of it as a C# class 
    /// </summary>
    public class VCFDomainJsonWrapper  : VCFDomain, IJsonWrapper, IEquatable<VCFDomain>
    {

        /// <summary>
        /// Holds the raw JSON exactly as given. Output, equality and hashing all depend on this
        /// field.
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public VCFDomainJsonWrapper(string jsonString) 
        {
            // The string is stored without parsing or null checks.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets NsxtIntegration
        /// </summary>
        public NSXTIntegration NsxtIntegration
        {
            get { 
                // This property hides the base one instead of overriding it. Reads through a
                // VCFDomain reference reach the base field, which is never set here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// Gets or Sets VcfDomainVcenter
        /// </summary>
        public VCFDomainVcenter VcfDomainVcenter
        {
            get { 
                // This throws as well. The nested vCenter data is available only inside the
                // wrapped JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Serialize this object to a Json string
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Code that holds a VCFDomain and calls ToJson gets this raw text, not a serialized
            // model.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        public string GetJson() {
            // This returns the same value as ToJson.
            return _jsonString;
        }
        
        /// <summary>
        /// Checks equality by comparing Json strings
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a VCFDomain, including null, returns false.
            return this.Equals(input as VCFDomain);
        }

        /// <summary>
        /// Checks equality by comparing Json strings
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VCFDomain input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal, against the other object's ToJson output. A plain
            // VCFDomain matches only if its indented serialization equals this text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored string alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The content is opaque text, so nothing is checked and the result is always an empty
            // sequence.
            yield break;
        }
    }

}
