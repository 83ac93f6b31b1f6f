using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// A wrapper class to wrap Json string as PageCacheUpdateSpec
    /// </summary>
    public class PageCacheUpdateSpecJsonWrapper : PageCacheUpdateSpec, IJsonWrapper, IEquatable<PageCacheUpdateSpec>
    {
        /// <summary>
        /// Holds the reply text exactly as given; every member below reads this and none of the
        /// inherited properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PageCacheUpdateSpecJsonWrapper" /> class.
        /// A constructor to wrap Json strings as a PageCacheUpdateSpecJsonWrapper class object
        /// </summary>
        /// <param name="jsonString">The Json representation of the PageCacheUpdateSpec</param>
        public PageCacheUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not used in Json wrapper
        /// </summary>
        public new List<CacheUpdateSpec> Elements
        {
            get
            {
                // Hides rather than overrides the virtual base property, so calls made through a
                // PageCacheUpdateSpec reference get the base value, not this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not used in Json wrapper
        /// </summary>
        public new PageMetadata PageMetadata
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
        /// Returns the original JSON used to create object as a string  
        /// </summary>
        /// <returns>The original JSON used to create object as string</returns>
        public override string ToJson()
        {
            // Overrides the virtual base method, so the base Equals and ToString paths that call
            // ToJson see the raw text too.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original JSON used to create object as a string  
        /// </summary>
        /// <returns>The original JSON used to create object as string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if PageCacheUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PageCacheUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PageCacheUpdateSpec);
        }

        /// <summary>
        /// Returns true if PageCacheUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PageCacheUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PageCacheUpdateSpec input)
        {
            if (input == null)
            { 
                return false;
            }

            // Text comparison; JSON with the same content but different spacing or key order is
            // not equal.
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
        /// Checks whether current instance is valid
        /// </summary>
        /// <returns>List of error messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never checked; an iterator with no items means no errors are ever
            // reported.
            yield break;
        }
    }
}
