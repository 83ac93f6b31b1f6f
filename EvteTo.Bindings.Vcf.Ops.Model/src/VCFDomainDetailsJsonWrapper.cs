/*
 * Stands in for a domain-details model with a raw JSON string. The string given to the constructor
 * is kept unchanged and returned by ToJson and GetJson, with no serialization. The model's
 * properties are hidden by versions that throw NotSupportedException. Equality and hashing work on
 * the stored text, and validation yields no results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper class should be used when you need to deserialize generic JSON structure into the object.
    /// </summary>
    public class VCFDomainDetailsJsonWrapper :  VCFDomainDetails, IJsonWrapper, IEquatable<VCFDomainDetails>
    {
        /// <summary>
        /// Set only in the constructor and may be null. In that case ToJson and GetJson return null
        /// and the hash code is 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The other properties below use new and only throw when accessed through the wrapper
        /// type.
        /// </summary>
        public new VCFDomainDetails.DomainStateEnum? DomainState
        {
            // Hiding with new does not override: through a VCFDomainDetails reference the base
            // property is reached instead, and since its backing field is never set here it reads
            // null.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  
            }
        }

        public VCFDomainDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new Guid? DomainId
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

        public new string DomainName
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
        /// Hides the base VcUrl in the same way as the properties above.
        /// </summary>
        public string VcUrl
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
        /// Returns the wrapped text verbatim, so Equals on another wrapper compares the raw
        /// strings.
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
        /// An object that is not a VCFDomainDetails, or null, casts to null and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VCFDomainDetails);
        }

        /// <summary>
        /// The class lists IEquatable&lt;VCFDomainDetails&gt; itself, so calls through that
        /// interface reach this method and not the base field-by-field comparison. A null stored
        /// text equals only another null text.
        /// </summary>
        public bool Equals(VCFDomainDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // The texts are compared. For a plain model, the other side serializes to indented
            // JSON, so it matches only if the wrapped text has the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Agrees with Equals: two wrappers over the same text give the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing and never calls base.Validate, so the wrapped text is not checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
