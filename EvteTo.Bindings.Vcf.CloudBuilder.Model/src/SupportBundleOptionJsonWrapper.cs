
/*
 * Wraps a prebuilt JSON string as a SupportBundleOption so it can be passed where the model is
 * expected without being parsed; ToJson and GetJson both return the stored text, and the typed
 * Config and Include accessors throw.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class SupportBundleOptionJsonWrapper : SupportBundleOption, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<SupportBundleOption>
    {
        private readonly string _jsonString;

        ///Json string initializer
        public SupportBundleOptionJsonWrapper(string jsonString)
        {
            // A null string is accepted; GetHashCode then returns 0 and ToJson returns null.
            _jsonString = jsonString;
        }

        /// SDDC Manager support bundle generation config options
        public new SupportBundleConfig Config { 
            // Throws only when accessed through the wrapper type; a SupportBundleOption-typed
            // reference reaches the virtual base property, which returns null because nothing was
            // assigned.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// Support bundle report specification
        public new SupportBundleIncludeItems Include { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Overrides the base serializer, so the stored text is emitted as-is and is never
        /// reformatted or checked against the model.
        /// </summary>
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
            return this.Equals(input as SupportBundleOption);
        }

        public new bool Equals(SupportBundleOption input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the argument's indented JSON, so whitespace or
            // property-order differences make the result false.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No rules are checked, so any string, even one that is not valid JSON, passes validation.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
