using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Holds raw JSON for a page of statuses; typed access throws and serialization returns the
    /// stored text.
    /// </summary>
    public class ResourceSaltStatusesJsonWrapper: ResourceSaltStatuses, IJsonWrapper, IEquatable<ResourceSaltStatuses>
    {
        private readonly string _jsonString;
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceSaltStatuses" /> class.
        /// <param name="jsonString"></param>
        /// </summary>
        public ResourceSaltStatusesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        

        /// <summary>
        /// List of supported links
        /// </summary>
        /// <value>List of supported links</value>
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

        /// <summary>
        /// Same hiding as Links: only calls made through the wrapper type throw.
        /// </summary>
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

        /// <summary>
        /// List of resource salt status objects
        /// </summary>
        /// <value>List of resource salt status objects</value>
        public List<ResourceSaltStatus> Resources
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
        /// Returns the JSON representation of the object.
        /// </summary>
        /// <returns>JSON string represents the Json of the object.</returns>
        public override string ToJson()
        { 
            return this._jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are same or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceSaltStatuses);
        }

        /// <summary>
        /// Returns true if ResourceSaltStatuses instances are equal.
        /// </summary>
        /// <param name="input">Instance of ResourceSaltStatuses to be compared.</param>
        /// <returns>Boolean value indicating whether objects are same or not.</returns>
        public bool Equals(ResourceSaltStatuses input)
        {
            if (input == null)
                return false;
            // A typed input is serialized with indentation, so its text only matches if the stored
            // string is laid out the same way.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The integer value representing hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumerator</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
