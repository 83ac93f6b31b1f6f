using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System.Diagnostics.CodeAnalysis;

using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// L2 VPN per segment traffic statistics
    /// </summary>
    [DataContract(Name = "L2VpnPerSegmentTrafficStatistics")]
    public class L2VpnPerSegmentTrafficStatistics : IExtensionData, IEquatable<L2VpnPerSegmentTrafficStatistics>, IValidatableObject
    {
        // <summary>
        /// Default constructor, for (de)serialization
        /// </summary>
        [JsonConstructor]
        public L2VpnPerSegmentTrafficStatistics() { }


        /// <summary>
        /// Aggregated value of Received BUM packet bytes across Tunnel Session(s). Always zero(0) for Outbound direction.
        /// </summary>
        [DataMember(Name = "bum_bytes_in", EmitDefaultValue = true)]
        public virtual long? BumBytesIn { get; private set; }

        /// <summary>
        /// Returns false as BumBytesIn should not be post to server.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumBytesIn()
        {
            // BumBytesIn is an output only field and must not be used for POST or PUT calls.
            return false;
        }


        /// <summary>
        /// Aggregated number of transmitted packets across Tunnel Session(s). Platform only supports single Session.
        /// </summary>
        [DataMember(Name = "packets_out", EmitDefaultValue = true)]
        public virtual long? PacketsOut { get; private set; }

        /// <summary>
        /// Returns false as PacketsOut should not be post to server.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOut()
        {
            // PacketsOut is an output only field and must not be used for POST or PUT calls.
            return false;
        }


        /// <summary>
        /// Aggregated number of transmitted L2-payload bytes across Tunnel Session(s). ESP headers and IP encapsulation headers are not included in thsi value. Platform only supports single Session.
        /// </summary>
        [DataMember(Name = "bytes_out", EmitDefaultValue = true)]
        public virtual long? BytesOut { get; private set; }

        /// <summary>
        /// Returns false as BytesOut should not be post to server.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOut()
        {
            // BytesOut is an output only field and must not be used for POST or PUT calls.
            return false;
        }


        /// <summary>
        /// Aggregated value of received packets across Tunnel Session(s).
        /// </summary>
        [DataMember(Name = "packets_in", EmitDefaultValue = true)]
        public virtual long? PacketsIn { get; private set; }

        /// <summary>
        /// Returns false as PacketsIn should not be post to server.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsIn()
        {
            // PacketsIn is an output only field and must not be used for POST or PUT calls.
            return false;
        }


        /// <summary>
        /// Aggregated value of transmitted BUM packets across Tunnel Session(s). Always 0 for inbound. Platform only supports single tunnel.
        /// </summary>
        [DataMember(Name = "bum_packets_out", EmitDefaultValue = true)]
        public virtual long? BumPacketsOut { get; private set; }

        /// <summary>
        /// Returns false as BumPacketsOut should not be post to server.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumPacketsOut()
        {
            // BumPacketsOut is an output only field and must not be used for POST or PUT calls.
            return false;
        }


        /// <summary>
        /// Aggregated L2-payload bytes across Tunnel Session(s). ESP headers and IP encapsulation headers are not included in thsi value.
        /// </summary>
        [DataMember(Name = "bytes_in", EmitDefaultValue = true)]
        public virtual long? BytesIn { get; private set; }

        /// <summary>
        /// Returns false as BytesIn should not be post to server.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn()
        {
            // BytesIn is an output only field and must not be used for POST or PUT calls.
            return false;
        }


        /// <summary>
        /// Segment path
        /// </summary>
        [DataMember(Name = "segment_path", EmitDefaultValue = true)]
        public virtual string SegmentPath { get; private set; }

        /// <summary>
        /// Returns false as SegmentPath should not be post to server.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPath()
        {
            // SegmentPath is an output only field and must not be used for POST or PUT calls.
            return false;
        }


        /// <summary>
        /// Aggregated value of transmitted BUM packet byte across Tunnel Session(s). Always Zero(0) for inbound.
        /// </summary>
        [DataMember(Name = "bum_bytes_out", EmitDefaultValue = true)]
        public virtual long? BumBytesOut { get; private set; }

        /// <summary>
        /// Returns false as BumBytesOut should not be post to server.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumBytesOut()
        {
            // BumBytesOut is an output only field and must not be used for POST or PUT calls.
            return false;
        }


        /// <summary>
        /// Aggregated value of received BUM packets across Tunnel Session(s). 0 for Outbound direction.
        /// </summary>
        [DataMember(Name = "bum_packets_in", EmitDefaultValue = true)]
        public virtual long? BumPacketsIn { get; private set; }

        /// <summary>
        /// Returns false as BumPacketsIn should not be post to server.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumPacketsIn()
        {
            // BumPacketsIn is an output only field and must not be used for POST or PUT calls.
            return false;
        }


        /// <summary>
        /// Aggregated number of received error packets across Tunnel Session(s).
        /// </summary>
        [DataMember(Name = "packets_receive_error", EmitDefaultValue = true)]
        public virtual long? PacketsReceiveError { get; private set; }

        /// <summary>
        /// Returns false as PacketsReceiveError should not be post to server.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsReceiveError()
        {
            // PacketsReceiveError is an output only field and must not be used for POST or PUT calls.
            return false;
        }


        /// <summary>
        /// Aggregated number of send error packets with error across Tunnel Session(s).
        /// </summary>
        [DataMember(Name = "packets_sent_error", EmitDefaultValue = true)]
        public virtual long? PacketsSentError { get; private set; }

        /// <summary>
        /// Returns false as PacketsSentError should not be post to server.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsSentError()
        {
            // PacketsSentError is an output only field and must not be used for POST or PUT calls.
            return false;
        }


        /// <summary>
        /// Newtonsoft fills this with any response properties that have no matching member, so
        /// newer server fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // Cached ExpandoObject
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional Json properties and values, not part of the API model. This property only works with ASP.NET Web API.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; after the first read, changes to the extension data
                // no longer show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown properties were present, and then recomputed on each
                    // read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }



        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every counter and segment_path is output-only and excluded, so only extension data
            // can reach the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VpnPerSegmentTrafficStatistics);
        }

        /// <summary>
        /// Returns true if L2VpnPerSegmentTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnPerSegmentTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnPerSegmentTrafficStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // Each counter is a nullable long: two nulls count as equal, while null against 0 does
            // not.
            return
                (
                    this.BumBytesIn == input.BumBytesIn ||
                    (this.BumBytesIn != null &&
                    this.BumBytesIn.Equals(input.BumBytesIn))
                ) &&
                (
                    this.PacketsOut == input.PacketsOut ||
                    (this.PacketsOut != null &&
                    this.PacketsOut.Equals(input.PacketsOut))
                ) &&
                (
                    this.BytesOut == input.BytesOut ||
                    (this.BytesOut != null &&
                    this.BytesOut.Equals(input.BytesOut))
                ) &&
                (
                    this.PacketsIn == input.PacketsIn ||
                    (this.PacketsIn != null &&
                    this.PacketsIn.Equals(input.PacketsIn))
                ) &&
                (
                    this.BumPacketsOut == input.BumPacketsOut ||
                    (this.BumPacketsOut != null &&
                    this.BumPacketsOut.Equals(input.BumPacketsOut))
                ) &&
                (
                    this.BytesIn == input.BytesIn ||
                    (this.BytesIn != null &&
                    this.BytesIn.Equals(input.BytesIn))
                ) &&
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) &&
                (
                    this.BumBytesOut == input.BumBytesOut ||
                    (this.BumBytesOut != null &&
                    this.BumBytesOut.Equals(input.BumBytesOut))
                ) &&
                (
                    this.BumPacketsIn == input.BumPacketsIn ||
                    (this.BumPacketsIn != null &&
                    this.BumPacketsIn.Equals(input.BumPacketsIn))
                ) &&
                (
                    this.PacketsReceiveError == input.PacketsReceiveError ||
                    (this.PacketsReceiveError != null &&
                    this.PacketsReceiveError.Equals(input.PacketsReceiveError))
                ) &&
                (
                    this.PacketsSentError == input.PacketsSentError ||
                    (this.PacketsSentError != null &&
                    this.PacketsSentError.Equals(input.PacketsSentError))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 for each field, with wraparound allowed; for
            // example, if only BumBytesIn were 5, the first step gives 41 * 59 + 5 = 2424.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // A null long? hashes to 0, the same as a counter of 0, so that case gives a
                // collision but no exception.
                hashCode = hashCode * 59 + this.BumBytesIn.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsOut.GetHashCode();
                hashCode = hashCode * 59 + this.BytesOut.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsIn.GetHashCode();
                hashCode = hashCode * 59 + this.BumPacketsOut.GetHashCode();
                hashCode = hashCode * 59 + this.BytesIn.GetHashCode();
                // A null SegmentPath is skipped rather than adding 0, so that step leaves the
                // running value unmultiplied.
                if (this.SegmentPath != null)
                    hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
                hashCode = hashCode * 59 + this.BumBytesOut.GetHashCode();
                hashCode = hashCode * 59 + this.BumPacketsIn.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsReceiveError.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsSentError.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null counters print as empty text, since concatenating a null long? yields an empty
            // string.
            var sb = new StringBuilder();
            sb.Append("BumBytesIn: " + this.BumBytesIn + ", ");
            sb.Append("PacketsOut: " + this.PacketsOut + ", ");
            sb.Append("BytesOut: " + this.BytesOut + ", ");
            sb.Append("PacketsIn: " + this.PacketsIn + ", ");
            sb.Append("BumPacketsOut: " + this.BumPacketsOut + ", ");
            sb.Append("BytesIn: " + this.BytesIn + ", ");
            sb.Append("SegmentPath: " + this.SegmentPath + ", ");
            sb.Append("BumBytesOut: " + this.BumBytesOut + ", ");
            sb.Append("BumPacketsIn: " + this.BumPacketsIn + ", ");
            sb.Append("PacketsReceiveError: " + this.PacketsReceiveError + ", ");
            sb.Append("PacketsSentError: " + this.PacketsSentError);
            return sb.ToString();
        }


        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer sets extension data once; any second call throws, even one that
            // passes null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #region Extension Data

            // Object object required for setting and getting the extense data, which can be of any type.
            private object __extensionData;

            // Flag to check if ExtensionData has been already set when passed from deserializer.
            private bool _extensionDataSet;
        #endregion Extension Data
    }
}
