using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for an EsxHostsAlternativeImageSpec whose content is a raw JSON string passed
    /// through unchanged, so the string is never parsed into the typed properties.
    /// </summary>
    public class EsxHostsAlternativeImageSpecJsonWrapper:EsxHostsAlternativeImageSpec, IJsonWrapper, IEquatable<EsxHostsAlternativeImageSpec>
    {
        /// <summary>
        /// Held exactly as given; ToJson, GetJson, Equals and GetHashCode all read this one value.
        /// </summary>
        readonly string _jsonString;
        
        /// <summary>
        /// The string is stored without parsing or a null check, so malformed JSON is only found by
        /// whatever later consumes it.
        /// </summary>
        public EsxHostsAlternativeImageSpecJsonWrapper(string jsonString)
        {
            // A null argument is accepted here.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Every typed property throws on both get and set, so code that reads fields off an
        /// instance of this type fails at once instead of seeing empty values.
        /// </summary>
        public override List<string> RemovedComponents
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
        public override string DisplayName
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
        public override Dictionary<string, EsxHostsSolutionSpec> Solutions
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
        /// A base image consists of a set of essential components, including common boot-time and core components that are critical to start and run the hypervisor. 
        /// </summary>
        /// <value>A base image consists of a set of essential components, including common boot-time and core components that are critical to start and run the hypervisor. </value>
        public override EsxHostsBaseImageSpec BaseImage
        {
            // The inherited property is overridden so no typed value can sit beside the raw string
            // and disagree with it.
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
        /// The criteria for selecting this image when the set of available images is scanned to find the best match for a host. 
        /// </summary>
        /// <value>The criteria for selecting this image when the set of available images is scanned to find the best match for a host. </value>
        public override EsxHostsImageSelectionSpec SelectionCriteria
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
        /// The hardware support package. See HardwareSupportSpec for more information.
        /// </summary>
        /// <value>The hardware support package. See HardwareSupportSpec for more information.</value>
        public override EsxHostsHardwareSupportSpec HardwareSupport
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
        ///  Specification for Add On to use. See AddOnSpec for more information.
        /// </summary>
        /// <value> Specification for Add On to use. See AddOnSpec for more information.</value>
        public override EsxHostsAddOnSpec AddOn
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
        /// Component information. Maps component ids to versions. This is the set of components that will be installed/considered for this image.
        /// </summary>
        /// <value>Component information. Maps component ids to versions. This is the set of components that will be installed/considered for this image.</value>
        public override Dictionary<string, string> Components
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
            // Returns the stored text as it is, with no reformatting or indentation.
            return _jsonString;
        }
        /// <summary>
        /// Gives the same text as ToJson, through the IJsonWrapper interface.
        /// </summary>
        public  string GetJson()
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
            // Any EsxHostsAlternativeImageSpec counts as a candidate, not only other wrappers, so
            // a wrapper can equal a typed instance when the texts match.
            return this.Equals(input as EsxHostsAlternativeImageSpec);
        }
        /// <summary>
        /// Returns true if EsxHostsAlternativeImageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsAlternativeImageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHostsAlternativeImageSpec input)
        {
            // Wrapped json string has been given to the constructor so we cannot compare that its content is exactly equal to its source json string
            // We must instead use the overridden ToJson() and compare with the JSON string content not the JSON wrapper
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Always yields an empty result, since no typed properties exist here to check.
            yield break;
        }
    }
}
