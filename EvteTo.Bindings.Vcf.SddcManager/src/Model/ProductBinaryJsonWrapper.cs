using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Wraps a raw ProductBinary JSON string, which ToJson returns unchanged. The typed properties
    /// are hidden and throw.
    /// </summary>
    public class ProductBinaryJsonWrapper : ProductBinary, IJsonWrapper, IEquatable<ProductBinary>
    {
        private readonly string _jsonString;

#region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductBinaryJsonWrapper"/> class with the given json as input
        /// </summary>
        public ProductBinaryJsonWrapper(string jsonString)
        {
            // Stored without checks.
            _jsonString = jsonString;
        }
#endregion

#region Properties

        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        public new string FileName
        {
            get
            {
                // Throws only through a ProductBinaryJsonWrapper reference, since "new" hides the
                // base property without overriding it. A ProductBinary reference reads the base
                // value, which stays unset here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        public new ulong Size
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
        /// Gets or Sets Checksum
        /// </summary>
        public new string Checksum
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
        /// Gets or Sets Metadata
        /// </summary>
        public new List<Metadata> Metadata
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
#endregion

#region public functions
        /// <summary>
        /// Returns the json string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProductBinary);
        }

        /// <summary>
        /// Returns true if ProductBinary instances are equal
        /// </summary>
        public bool Equals(ProductBinary input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares text ordinally. Whitespace and key order still count, and the other side's
            // ToJson is used even when it is a plain ProductBinary.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

#endregion
    }
}
