/*
 * Wraps an already formed JSON string as a ClusterStatusErrorDetails: ToJson and GetJson return
 * the text as given, and Equals and GetHashCode use only that text.
 */
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ClusterStatusErrorDetailsJsonWrapper : ClusterStatusErrorDetails, IJsonWrapper, System.IEquatable<ClusterStatusErrorDetails>
    {
        readonly private string _jsonString;
        public ClusterStatusErrorDetailsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// These hide the base properties rather than override them, so they throw only through a
        /// wrapper-typed reference; a ClusterStatusErrorDetails reference still reads the base
        /// values, which are null.
        /// </summary>
        public string Code {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public string Details {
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
            return this.Equals(input as ClusterStatusErrorDetails);
        }

        public bool Equals(ClusterStatusErrorDetails input) 
        {
            if (input == null)
                return false;
            // Compares the stored text ordinally with the other object's ToJson; a plain instance
            // serializes only its extra keys, so it matches only if they produce exactly this
            // string.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
                
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
