/*
 * Carries an already-serialized JSON string in the shape of an IpAddressBlock, so the string can
 * be passed wherever an IpAddressBlock is expected and written out as is. The constructor stores
 * the string once, and ToJson and GetJson hand it back unchanged. Equals and GetHashCode work on
 * that string rather than on model fields. The typed properties are hidden and throw
 * NotSupportedException when reached through the wrapper type, and Validate reports nothing, so
 * the string's content is never checked here.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Deriving from IpAddressBlock lets a wrapper fill any parameter, list or property of that
    /// type while carrying raw text instead of field values.
    /// </summary>
    public class IpAddressBlockJsonWrapper : IpAddressBlock, IJsonWrapper, IEquatable<IpAddressBlock> 
    {

        /// <summary>
        /// Assigned only in the constructor and readonly afterwards. If null is passed, ToJson
        /// returns null, two wrappers holding null compare equal, and the hash code is 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// These members hide the base properties with new instead of overriding them. The throw
        /// therefore happens only when the object is typed as IpAddressBlockJsonWrapper. Through an
        /// IpAddressBlock reference, the base accessors run against the base class's own fields,
        /// which the constructor leaves unset.
        /// </summary>
        public new IpAddressTypeEnum? IpAddressType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new VisibilityEnum? Visibility
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Only the string is kept. The base constructor leaves every base field null and every
        /// serialization flag false, and nothing here parses or checks the JSON.
        /// </summary>
        public IpAddressBlockJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, these also hide the virtual base properties. Base members
        /// that read them, such as ToString, which this class does not override, see the base
        /// versions. So they print empty values instead of throwing.
        /// </summary>
        public decimal? UsagePercentage
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public bool? SyncRealization
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<IpPoolRange> ExcludedIps
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string Cidr
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string UsedSize
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public ThirdPartyIPAMInfo ThirdPartyIpam
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<string> Cidrs
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<IpPoolRange> Ranges
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string TotalSize
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string AvailableAllocationSize
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public bool? SubnetExclusive
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ToJson method for the wrapper class.
        /// </summary>
        /// <returns>Retruns the wrapped json string.</returns>
        public override string ToJson()
        {
            // Replaces the base serializer call, so code that serializes through
            // IpAddressBlock.ToJson gets the stored text exactly, with no reformatting or
            // indentation added.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            // Returns the same stored string as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to compare.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any IpAddressBlock, wrapper or not, reaches the typed overload. For null or any
            // other type, the cast yields null, so the result is false.
            return this.Equals(input as IpAddressBlock);
        }

        /// <summary>
        /// Returns true if objects are equal for IpAddressBlock type.
        /// </summary>
        /// <param name="input">IpAddressBlock instance to compare.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlock input)
        {
            if (input == null)
            {
                return false;
            }

            // Against a plain IpAddressBlock, the other side is its indented serializer
            // output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Built from the stored string alone, so two wrappers holding ordinally equal strings
            // get the same hash. This matches the wrapper-to-wrapper case of Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates all properties of the instance 
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and does not call base.Validate, so neither the wrapped JSON nor
            // any base field is checked here.
            yield break;
        }
    }
}
