using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This class wraps the Json string returned for List call
    /// Please refer to this class for detail property doc
    /// </summary>
    public class ResourceKindsJsonWrapper : ResourceKinds, IJsonWrapper, IEquatable<ResourceKinds>
    {
        /// <summary>
        /// Holds the raw JSON as given; it is returned unchanged by ToJson and GetJson and is the
        /// only state that equality and hashing use.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Default constructor with Json string as argument
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ResourceKindsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so a caller holding this object as ResourceKinds
        /// reaches the base property and gets no exception; only access through the wrapper type
        /// throws.
        /// </summary>
        public new string AdapterKind { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
         }

        public new List<Link> Links { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
         }

        public new PageInfo PageInfo { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
         }

        public new List<ResourceKind> ResourceKind { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
         }

        /// <summary>
        /// Returns the Json string of the wrapped object
        /// </summary>
        /// <returns>json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the true if the input Model object is equal to the ResourceKindsJsonWrapper object
        /// This method does casing to the sub class
        /// </summary>
        /// <param name="input">Model object</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            // Any ResourceKinds, not only another wrapper, can match, because the comparison goes
            // through the other object's ToJson text.
            return Equals(input as ResourceKinds);
        }

        /// <summary>
        /// Returns true if ResourceKindsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceKindsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceKinds input)
        {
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
        /// <returns>Validation Result iterator</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper always passes validation whatever its JSON holds.
            yield break;
        }
    }
}
