/*
 * Lets a raw JSON string stand in wherever a CriticalityThresholdsConfig is expected. ToJson and
 * GetJson return the stored text unchanged, and equality and hashing work on that text. Through
 * the wrapper type, Critical, Immediate and Warning throw NotSupportedException. These members
 * hide rather than override, so a CriticalityThresholdsConfig reference reaches the base
 * properties instead.
 */
using System;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is only used to wrap CriticalityThresholdsConfig that is received as string and needed to be
    /// used any place where generic type is required
    /// </summary>
    public class CriticalityThresholdsConfigJsonWrapper : CriticalityThresholdsConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CriticalityThresholdsConfig>
    {
        /// <summary>
        /// Stored text as given; a null string is accepted and hashes to 0.
        /// </summary>
        readonly string _jsonString;
        public CriticalityThresholdsConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new double? Critical {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new double? Immediate {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new double? Warning {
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
        /// Overriding the virtual ToJson means callers holding a base reference get the stored text
        /// back instead of serializer output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public  string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as CriticalityThresholdsConfig);
        }

        /// <summary>
        /// Because ToJson is virtual, this works against both wrappers and plain models. Two
        /// wrappers built from null compare equal, since String.Compare(null, null) is 0.
        /// </summary>
        public bool Equals(CriticalityThresholdsConfig input)
        {
            if (input == null)
                return false;

            // JSON for the same values that differs in spacing, or in how the numbers are written,
            // does not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

         public override int GetHashCode()
        {
            // Equal stored text gives equal hashes, which keeps this in line with Equals when both
            // sides are wrappers.
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
         public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The text is never parsed here, so there is nothing to check.
            yield break;
        }
    }
}
