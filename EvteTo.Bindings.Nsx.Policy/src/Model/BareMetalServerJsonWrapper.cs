/*
 * Stands in for a BareMetalServer when ready-made JSON text is to be passed along instead of a
 * populated model. The text given to the constructor is returned unchanged by ToJson and GetJson.
 * The typed properties are hidden by versions that throw, equality and hashing use the raw text,
 * and validation reports nothing.
 */
#pragma warning disable CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class BareMetalServerJsonWrapper : BareMetalServer, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<BareMetalServer>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text as given, without parsing it; a null string is accepted and is later
        /// returned by ToJson.
        /// </summary>
        public BareMetalServerJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties rather than override them, so they throw only when
        /// reached through a BareMetalServerJsonWrapper reference. Through a BareMetalServer
        /// reference, the inherited properties return their never-assigned values.
        /// </summary>
        public new long? CpuCores
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string ExternalId
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string SourceId
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new OsInfo OsInfo
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An input that is not a BareMetalServer becomes null and compares unequal.
            return Equals(input as BareMetalServer);
        }

        /// <summary>
        /// Compares the stored text with the other object's ToJson result; for a plain
        /// BareMetalServer that is its indented Json.NET output. A wrapper holding null equals only
        /// an object whose ToJson also returns null.
        /// </summary>
        public bool Equals(BareMetalServer input)
        {
            if (input == null)
            {
                return false;
            }
            // Any difference in whitespace or key order makes the two unequal.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the raw text, and null text gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results and does not call base.Validate, so the wrapped text is never
            // checked.
            yield break;
        }
    }
}
