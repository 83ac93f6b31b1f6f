/*
 * Holds a JSON string in place of a PktcapActionArgument. ToJson and GetJson return the stored
 * text as given, Equals compares it ordinally with the other object's ToJson result, and the hash
 * comes from the string. PktcapType, ReverseFilter and DestLport throw when reached through a
 * wrapper-typed reference.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PktcapActionArgumentJsonWrapper : PktcapActionArgument, IJsonWrapper, IEquatable<PktcapActionArgument>
    {
        private readonly string _jsonString;

        /// <summary>
        /// the others are hidden with new.
        /// </summary>
        public new PktcapActionArgument.PktcapTypeEnum? PktcapType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Keeps the string as given, null included; nothing parses it here.
        /// </summary>
        public PktcapActionArgumentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property like PktcapType above. The wrapper's accessors throw, but a
        /// PktcapActionArgument-typed reference still reaches the base property.
        /// </summary>
        public LiveTraceFilterData ReverseFilter
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string DestLport
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            // A null input, or one that is not a PktcapActionArgument, becomes null through as,
            // and the overload below then returns false.
            return Equals(input as PktcapActionArgument);
        }

        public bool Equals(PktcapActionArgument input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so the wrapped JSON passes validation whatever it
            // contains.
            yield break;
        }
    }
}
