/*
 * Stands in for a ClusterSecurityFeature by carrying a ready JSON string: ToJson and GetJson
 * return it unchanged, and equality and hashing work on that text instead of the model's fields.
 */
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ClusterSecurityFeatureJsonWrapper : ClusterSecurityFeature, IJsonWrapper, System.IEquatable<ClusterSecurityFeature>
    {
        readonly private string _jsonString;
        public ClusterSecurityFeatureJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// These hide rather than override the base properties, so they throw only through a
        /// wrapper-typed reference; a ClusterSecurityFeature reference reads the base's unset
        /// defaults.
        /// </summary>
        public new FeatureEnum Feature {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public bool Enabled {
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
            return this.Equals(input as ClusterSecurityFeature);
        }

        public bool Equals(ClusterSecurityFeature input) 
        {
            if (input == null)
                return false;
            // Ordinal comparison with the other side's ToJson: a plain model matches only if its
            // indented serialization is identical character for character.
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
