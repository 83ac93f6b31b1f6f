using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NodeStatusPropertiesJsonWrapper
    /// </summary>
    public class NodeStatusPropertiesJsonWrapper : NodeStatusProperties, IJsonWrapper, IEquatable<NodeStatusProperties> {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode
        /// all read from this one field and nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// the wrapped text is never parsed into members.
        /// </summary>
        public new NodeStatusProperties.SourceEnum? Source
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the NodeStatusPropertiesJsonWrapper class
        /// </summary>
        public NodeStatusPropertiesJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public long? DpdkCpuCores
        {
            // This and the properties below hide the base members rather than override them, so a
            // reference typed as NodeStatusProperties still reaches the base accessors, while one
            // typed as the wrapper always throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public List<decimal> LoadAverage
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public long? MemCache
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public long? MemTotal
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public long? NonDpdkCpuCores
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public bool? RemoteLoggingServerConfigured
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public string Hostname
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public List<DpuStatusProperties> Dpus
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public long? MemUsed
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public long? CpuSockets
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public long? CpuCores
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public long? DiskSpaceUsed
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public CpuUsage CpuUsage
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public List<NodeFileSystemProperties> FileSystems
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public long? SwapTotal
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public long? SwapUsed
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public long? DiskSpaceTotal
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public long? SystemTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public EdgeTransportNodeMemoryUsage EdgeMemUsage
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public long? Uptime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Wrapped JSON string.
        /// </summary>
        public List<DfwHeapMemoryUsage> DfwHeapMemoryUsage
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON representation
        /// </summary>
        /// <returns>JSON representation of the requested object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged instead of serializing, so formatting, member
            // order and any fields the model does not know are sent as they were given.
            return _jsonString;
        }

        /// <summary>
        /// Implements the IJsonWrapper method.
        /// Wraps the JSON string representation of an object to be sent into a request.
        /// </summary>
        /// <returns>The JSON string representation of the method request object.</returns>
        public string GetJson() {
            // Same text as ToJson; this is the form IJsonWrapper consumers ask for.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value that is not a NodeStatusProperties becomes null here and so compares
            // unequal.
            return this.Equals(input as NodeStatusProperties);
        }

        /// <summary>
        /// Returns true if NodeStatusProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeStatusProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeStatusProperties input)
        {
            if (input == null)
                return false;

            // Compares against the other object's JSON text, so a plain NodeStatusProperties whose
            // serialized output matches the wrapped string counts as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// None of the properties are validated since this object is only used to wrap Json string
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results at all, because the wrapped text is never broken into fields that
            // could be checked.
            yield break;
        }
    }
}
