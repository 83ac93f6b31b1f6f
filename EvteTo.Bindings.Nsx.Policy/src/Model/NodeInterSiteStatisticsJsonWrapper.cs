using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON string as given and hands it back unchanged from ToJson. Its data properties
    /// hide those of the base and always throw.
    /// </summary>
    public class NodeInterSiteStatisticsJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.NodeInterSiteStatistics, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.NodeInterSiteStatistics>
    {

        
        /// <summary>
        /// Initializes a new instance of the <see cref="NodeInterSiteStatisticsJsonWrapper" /> class.
        /// </summary>
        public NodeInterSiteStatisticsJsonWrapper(string jsonString)
        {
            // No parsing or check happens here.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;
        /// <summary>
        /// Node inter-site TEP tunnel statistics last update timestamp. Timestamp in milliseconds since epoch
        /// </summary>
        /// <value>Node inter-site TEP tunnel statistics last update timestamp. Timestamp in milliseconds since epoch</value>
        public long? LastUpdateTimestamp
        {
            // This property is not an override, so code holding the object as
            // NodeInterSiteStatistics reads the base value, which here is null, instead of
            // throwing.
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
        /// Unique identifier of transport node
        /// </summary>
        /// <value>Unique identifier of transport node</value>
        public string TransportNodeId
        {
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
        /// Remote Tunnel statistics per site.
        /// </summary>
        /// <value>Remote Tunnel statistics per site.</value>
        public List<RemoteTunnelStatisticsPerSite> StatsPerSite
        {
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, so base ToJson serialization is never reached
            // through this object.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting to the base type lets a wrapper compare with a plain NodeInterSiteStatistics
            // through its serialized text.
            return this.Equals(input as NodeInterSiteStatistics);
        }

        /// <summary>
        /// Returns true if NodeInterSiteStatisticsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">NodeInterSiteStatisticsJsonWrapper instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeInterSiteStatistics input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString , input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
