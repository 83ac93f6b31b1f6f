namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Security.Cryptography.X509Certificates;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class allows the Json string to be wrapped within an object of type Resources by deriving from the Resources class. 
    /// It allows for scenarios where Json strings (or Json fragments) are passed for working with dynamic types or inconsistent behaviour.
    /// Methods or properties within the base class will throw a NotSupportedException if invoked/accessed.
    /// </summary>
    public class ResourcesJsonWrapper : Resources, IJsonWrapper, IEquatable<Resources>
    {
        /// <summary>
        /// Raw JSON kept as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hides the base Links with new rather than overriding it, so the throw only happens
        /// through a wrapper-typed reference; base-typed access returns the unset base value.
        /// </summary>
        public List<Link> Links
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

        public PageInfo PageInfo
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

        public List<Resource> ResourceList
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
        /// Initializes a new instance of the <see cref="ResourcesJsonWrapper" /> class.
        /// Wraps a JSON document within an object shell that can be passed where the strong type is required.
        /// </summary>
        /// <param name="jsonString">JSON document to wrap.</param>
        public ResourcesJsonWrapper(string jsonString)
        {
            // A null argument is stored.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hands back the stored text, so serialization emits the wrapped document unchanged.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets Json string code
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Resources);
        }
        
        /// <summary>
        /// Returns true if ResourcesJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Resources to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Resources input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal JSON with different spacing or member order compares unequal.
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
