using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// A cluster creation spec given as JSON text; the text is sent as it is.
    /// </summary>
    public class ClusterCreationSpecJsonWrapper : ClusterCreationSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public ClusterCreationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;
    }

    /// <summary>
    /// A domain creation spec given as JSON text; the text is sent as it is.
    /// </summary>
    public class DomainCreationSpecJsonWrapper : DomainCreationSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public DomainCreationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;
    }

    /// <summary>
    /// A token creation spec given as JSON text; the text is sent as it is.
    /// </summary>
    public class TokenCreationSpecJsonWrapper : TokenCreationSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public TokenCreationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;
    }
}
