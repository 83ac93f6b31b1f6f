using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics for one remote site, including a list of per-tunnel entries. Serialization
    /// follows the same rules as RemoteTunnelStatistics: read-only fields are never sent, and
    /// writable ones are sent only after assignment.
    /// </summary>
    [DataContractAttribute(Name = "RemoteTunnelStatisticsPerSite")]
    public class RemoteTunnelStatisticsPerSite : IExtensionData, IEquatable<RemoteTunnelStatisticsPerSite>, IValidatableObject
    {
        [JsonConstructor]
        public RemoteTunnelStatisticsPerSite() { }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converted once on first read and then cached. Later changes to
                // _jsonExtensionData are not reflected.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
            return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// &lt;p&gt;Array of stats objects for IPSec tunnels per endpoint pair over Inter Site tunnel&lt;/p&gt; &lt;p&gt;This is a read-only property.&lt;/p&gt;
        /// </summary>
        [DataMemberAttribute(Name="stats_per_tunnel", EmitDefaultValue=true)]
        public virtual List<RemoteTunnelStatistics> StatsPerTunnel { get; private set; }

        
        /// <summary>
        /// The per-tunnel list is server-provided and always left out of outgoing JSON.
        /// </summary>
        public bool ShouldSerializeStatsPerTunnel()
        {
            return false;
        }

        private bool _flagRemoteSite;
        private ResourceReference _RemoteSite;

        /// <summary>
        /// &lt;p&gt;Path of the remote site&lt;/p&gt;
        /// </summary>
        [DataMemberAttribute(Name="remote_site", EmitDefaultValue=true)]
        public virtual ResourceReference RemoteSite {
            get { 
                return _RemoteSite;
            } set {  
                      _RemoteSite = value;
                      // Setting the property, even to null, turns on serialization of remote_site.
                      _flagRemoteSite = true;
            }
        }
        
        public bool ShouldSerializeRemoteSite()
        {
            // There should be a flag _flagRemoteSite for each property defined in RemoteTunnelStatisticsPerSite.
            return _flagRemoteSite;
        }

        private bool _flagRx;
        private InterSitePortCounters _Rx;

        /// <summary>
        /// &lt;p&gt;RX traffic statistics.&lt;/p&gt; &lt;p&gt;``rx`` is a read-only property.&lt;/p&gt; 
        /// </summary>
        [DataMemberAttribute(Name="rx", EmitDefaultValue=true)]
        public virtual InterSitePortCounters Rx {
            get { 
                return _Rx;
            } set {  
                      _Rx = value;
                      _flagRx = true;
            }
        }
        
        public bool ShouldSerializeRx()
        {
            // There should be a flag _flagRx for each property defined in RemoteTunnelStatisticsPerSite.
            return _flagRx;
        }

        /// <summary>
        /// &lt;p&gt;Realization path of the remote site to compare and identify.&lt;/p&gt; &lt;p&gt;This is a read-only property.&lt;/p&gt;
        /// </summary>
        [DataMemberAttribute(Name="remote_site_path", EmitDefaultValue=true)]
        public virtual string RemoteSitePath { get; private set; }

        
        public bool ShouldSerializeRemoteSitePath()
        {
            return false;
        }

        private bool _flagTx;
        private InterSitePortCounters _Tx;

        /// <summary>
        /// &lt;p&gt;TX traffic statistics.&lt;/p&gt; &lt;p&gt;``tx`` is a read-only property.&lt;/p&gt; 
        /// </summary>
        [DataMemberAttribute(Name="tx", EmitDefaultValue=true)]
        public virtual InterSitePortCounters Tx {
            get { 
                return _Tx;
            } set {  
                      _Tx = value;
                      _flagTx = true;
            }
        }
        
        public bool ShouldSerializeTx()
        {
            // There should be a flag _flagTx for each property defined in RemoteTunnelStatisticsPerSite.
            return _flagTx;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #region Equals and GetHashCode
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RemoteTunnelStatisticsPerSite);
        }

        /// <summary>
        /// Returns true if RemoteTunnelStatisticsPerSite instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteTunnelStatisticsPerSite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteTunnelStatisticsPerSite input)
        {
            if (input == null)
                return false;
            // The tunnel lists must have equal length and pairwise equal elements in order. A null
            // list equals only another null list.
            return 
                (
                    this.StatsPerTunnel == input.StatsPerTunnel ||
                    this.StatsPerTunnel != null &&
                    input.StatsPerTunnel != null &&
                    this.StatsPerTunnel.SequenceEqual(input.StatsPerTunnel)
                ) && 
                (
                    this.RemoteSite == input.RemoteSite ||
                    (this.RemoteSite != null &&
                    this.RemoteSite.Equals(input.RemoteSite))
                ) && 
                (
                    this.Rx == input.Rx ||
                    (this.Rx != null &&
                    this.Rx.Equals(input.Rx))
                ) && 
                (
                    this.RemoteSitePath == input.RemoteSitePath ||
                    (this.RemoteSitePath != null &&
                    this.RemoteSitePath.Equals(input.RemoteSitePath))
                ) && 
                (
                    this.Tx == input.Tx ||
                    (this.Tx != null &&
                    this.Tx.Equals(input.Tx))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.StatsPerTunnel != null)
                    foreach (var item in this.StatsPerTunnel)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RemoteSite != null)
                    hashCode = hashCode * 59 + this.RemoteSite.GetHashCode();
                if (this.Rx != null)
                    hashCode = hashCode * 59 + this.Rx.GetHashCode();
                if (this.RemoteSitePath != null)
                    hashCode = hashCode * 59 + this.RemoteSitePath.GetHashCode();
                if (this.Tx != null)
                    hashCode = hashCode * 59 + this.Tx.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        #endregion Equals and GetHashCode

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List appends its type name, not its elements.
            sb.Append("StatsPerTunnel: ").Append(StatsPerTunnel).Append(", ");
            sb.Append("RemoteSite: ").Append(RemoteSite).Append(", ");
            sb.Append("Rx: ").Append(Rx).Append(", ");
            sb.Append("RemoteSitePath: ").Append(RemoteSitePath).Append(", ");
            sb.Append("Tx: ").Append(Tx);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// gets the Object Properties that are not defined in the REST, This will be used by serialization.
        /// </summary>
        public Object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets unknown properties in JSON payload. This will set by serialization.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            // This method should not be called multiple times.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                // First time when this property is set with exetensionData.
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
