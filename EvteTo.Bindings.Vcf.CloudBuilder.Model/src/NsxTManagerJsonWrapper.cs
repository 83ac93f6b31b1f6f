/*
 * Stands in for an NsxTManager whose JSON text is already known. The constructor keeps the string,
 * and ToJson and GetJson return it unchanged, so serializing the object emits that exact text. The
 * four data properties are hidden by members that throw NotSupportedException on every get or set,
 * and equality and hashing use only the stored string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Data structure containing Management Components
    /// </summary>
    public class NsxTManagerJsonWrapper : NsxTManager, IJsonWrapper, IEquatable<NsxTManager>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text as given, with no parsing; a null string is kept, and ToJson then
        /// returns null.
        /// </summary>
        public NsxTManagerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the Cluster Id.
        /// </summary>
        public new string Id
        {
            // Throws whenever the wrapper type is used for access; because this hides rather than
            // overrides, a reference typed as NsxTManager still reaches the base property.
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
        /// Gets the Fully Qualified Domain name of the NSX Manager.
        /// </summary>
        public new string Fqdn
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
        /// Gets the IP Address.
        /// </summary>
        public new string IpAddress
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
        /// Gets the Name of the Cluster.
        /// </summary>
        public new string Name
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
        /// Overrides the base serialization, so calls made through an NsxTManager reference also
        /// return the wrapped text instead of a new indented rendering.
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
        /// An input that is not an NsxTManager casts to null and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTManager);
        }

        /// <summary>
        /// Listing IEquatable&lt;NsxTManager&gt; again on this class maps that interface to this
        /// new method instead of the base one; two null strings match, since string.Compare(null,
        /// null) is 0.
        /// </summary>
        public new bool Equals(NsxTManager input)
        {
            if (input == null)
                return false;
            // Matches when the other object's JSON text equals the wrapped text, so whitespace or
            // member order differences make them unequal.
            return string.Compare(
                _jsonString,
                input.ToJson(),
                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Ordinal-equal strings hash alike, so wrappers that are Equals share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, since no property values are held.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
