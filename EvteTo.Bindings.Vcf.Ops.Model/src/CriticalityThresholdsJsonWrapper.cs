using System;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is only used to wrap CriticalityThresholds that is received as string and needed to be
    /// used any place where generic type is required
    /// </summary>
    public class CriticalityThresholdsJsonWrapper : CriticalityThresholds, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CriticalityThresholds>
    {
        /// <summary>
        /// Raw JSON returned by ToJson and GetJson and used for hashing.
        /// </summary>
        readonly string _jsonString;
        public CriticalityThresholdsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base list with new. Code that reads CriticalityThresholds through the base
        /// type gets the base field, not this exception.
        /// </summary>
        public new System.Collections.Generic.List<CriticalityThresholdsSettings> CapacityRemainingSettings {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.Collections.Generic.List<CriticalityThresholdsSettings> TimeRemainingSettings {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.Collections.Generic.List<CriticalityThresholdsSettings> WorkloadSettings {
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
        /// Because ToJson is virtual, code that serializes through the base type emits the wrapped
        /// text rather than building JSON from the properties.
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
            return this.Equals(input as CriticalityThresholds);
        }

        public bool Equals(CriticalityThresholds input)
        {
            if (input == null)
                return false;

            // Matches the text against input.ToJson(). When input is a normal model, its indented
            // serializer output must match this string exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

         public override int GetHashCode()
        {
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
         public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
