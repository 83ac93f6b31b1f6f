/*
 * Holds a JSON text for an IP address block usage record and hands it back unchanged, so the text
 * can go where an IpAddressBlockUsage is expected without being parsed into fields. The
 * constructor stores the string, ToJson and GetJson return it, and equality and the hash code are
 * both computed from it. Every property accessor declared here throws NotSupportedException, so
 * callers must read the data through ToJson or GetJson. Validate reports nothing about the text.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IpAddressBlockUsageJsonWrapper : IpAddressBlockUsage, IJsonWrapper, IEquatable<IpAddressBlockUsage>
    {
        /// <summary>
        /// This is the only state the wrapper uses, and it is read-only, so the JSON returned and
        /// compared is always the text given to the constructor.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Declared with new, this hides the inherited property only where the object is typed as
        /// the wrapper. Through an IpAddressBlockUsage reference the base property is reached and
        /// no exception is thrown.
        /// </summary>
        public new Nullable<VisibilityEnum> Visibility
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new Nullable<AddressTypeEnum> AddressType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// The text is stored as given, with no parsing and no null check, so malformed JSON or
        /// null is accepted here and returned later as it is.
        /// </summary>
        public IpAddressBlockUsageJsonWrapper(string jsonString):
            base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Like the properties above, this accessor throws on both get and set; the values it
        /// stands for exist only inside the stored JSON text.
        /// </summary>
        public string AvailableIpsCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public List<string> UsedIpRanges
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public List<CidrUsageDetails> CidrUsage
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string IntentPath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string UsedIpsCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string DisplayName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public List<string> AvailableIpRanges
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public List<RangeUsageDetails> RangeUsage
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string OverallIpsCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This overrides the base serializer output, so code that calls ToJson through the base
        /// type gets the stored text rather than a freshly serialized object.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not an IpAddressBlockUsage into null, which the
            // typed overload then rejects.
            return Equals(input as IpAddressBlockUsage);
        }

        /// <summary>
        /// Returns true if IpAddressBlockUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockUsage input)
        {
            // Otherwise the stored text is matched character for character against input.ToJson().
            // For two wrappers that compares their strings, and a wrapper holding null equals only
            // an input whose ToJson also returns null.
            if (input == null)
                return false;
            // Key order and whitespace therefore count, so the same data formatted differently
            // is not equal.
            return 0 == string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
        /// <summary>
        /// This overrides the inherited validation with an empty sequence, so a wrapper always
        /// passes validation whatever its text contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    
}
