
/*
 * Lets a raw JSON string stand in wherever a SupportBundleIncludeItems is expected: the text is
 * stored unchanged, ToJson hands it back verbatim, and equality and hashing work on that text
 * rather than on the flags.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Re-listing IEquatable&lt;SupportBundleIncludeItems&gt; makes calls through that interface
    /// reach the new Equals below instead of the base one.
    /// </summary>
    public class SupportBundleIncludeItemsJsonWrapper : SupportBundleIncludeItems, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<SupportBundleIncludeItems>
    {
        private readonly string _jsonString;

        ///Json string initializer
        public SupportBundleIncludeItemsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// Flag to include a bring-up plan, topology, configuration, and validation summary report in the bundle
        public new bool? SummaryReport { 
            // The new keyword only hides the base property, so code holding a
            // SupportBundleIncludeItems reference reads the base field, which stays null here.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// Flag to include a health check report in the bundle
        public new bool? HealthCheck { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return this.Equals(input as SupportBundleIncludeItems);
        }

        /// <summary>
        /// When input is another wrapper, its ToJson returns its stored string, so two wrappers
        /// match only on identical text.
        /// </summary>
        public new bool Equals(SupportBundleIncludeItems input)
        {
            if (input == null)
            {
                return false;
            }
            // The argument is turned into indented JSON first.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal stored strings give equal hashes, which keeps this consistent with the
            // string-based Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
