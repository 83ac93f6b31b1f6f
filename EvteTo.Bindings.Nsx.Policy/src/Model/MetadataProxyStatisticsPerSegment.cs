/*
 * Holds six per-segment counters and a segment path for JSON exchange through Newtonsoft.Json.
 * Each property records whether it was ever assigned, so that only assigned properties are written
 * out. Each setter stores the value and raises its flag, and the matching ShouldSerialize method
 * reports that flag to the serializer. JSON members with no matching property land in
 * _jsonExtensionData, which AdditionalProperties exposes and which Equals and GetHashCode include.
 * A second class keeps a JSON string as given, returns it from ToJson, and compares instances by
 * that text alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "MetadataProxyStatisticsPerSegment")]
    public class MetadataProxyStatisticsPerSegment : IExtensionData, IEquatable<MetadataProxyStatisticsPerSegment>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that only its setter raises. A field left at its
        /// default with its flag false is omitted on output, while an explicit assignment of 0 or
        /// null is still written.
        /// </summary>
        private long _RequestsFromClients;
        private bool _flagRequestsFromClients;
        private long _ResponsesToClients;
        private bool _flagResponsesToClients;
        private string _SegmentPath;
        private bool _flagSegmentPath;
        private long _RequestsToNovaServer;
        private bool _flagRequestsToNovaServer;
        private long _ErrorResponsesFromNovaServer;
        private bool _flagErrorResponsesFromNovaServer;
        private long _SucceededResponsesFromNovaServer;
        private bool _flagSucceededResponsesFromNovaServer;
        /// <summary>
        /// __extensionData is written once through SetExtensionData and read back by
        /// GetExtensionData; it is separate from _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Newtonsoft.Json fills this with every incoming JSON member that matches no declared
        /// property, and writes those members back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null until that getter first finds captured
        /// extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// The deserializer uses this constructor. Every flag starts false, so an instance built
        /// here and serialized at once writes no declared properties, only any extension data.
        /// </summary>
        [JsonConstructor]
        public MetadataProxyStatisticsPerSegment() : base()
        {
        }

        /// <summary>
        /// DataMember supplies the JSON name. The deserializer also goes through this setter, so a
        /// value read from JSON raises the flag just as code assignment does.
        /// </summary>
        [DataMember(Name = "requests_from_clients", IsRequired = true, EmitDefaultValue = true)]
        public virtual long RequestsFromClients
        {
            get { return _RequestsFromClients; }
            set
            {
                _RequestsFromClients = value;
                _flagRequestsFromClients = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls a method named ShouldSerialize plus the property name before
        /// writing that property, so RequestsFromClients is written only after some assignment,
        /// even one of 0.
        /// </summary>
        public bool ShouldSerializeRequestsFromClients()
        {
            return _flagRequestsFromClients;
        }
        [DataMember(Name = "responses_to_clients", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ResponsesToClients
        {
            get { return _ResponsesToClients; }
            set
            {
                _ResponsesToClients = value;
                _flagResponsesToClients = true;
            }
        }

        public bool ShouldSerializeResponsesToClients()
        {
            return _flagResponsesToClients;
        }
        /// <summary>
        /// Unlike the counters, this string can be assigned null; with its flag raised, a null is
        /// still written as a JSON null.
        /// </summary>
        [DataMember(Name = "segment_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SegmentPath
        {
            get { return _SegmentPath; }
            set
            {
                _SegmentPath = value;
                _flagSegmentPath = true;
            }
        }

        public bool ShouldSerializeSegmentPath()
        {
            return _flagSegmentPath;
        }
        [DataMember(Name = "requests_to_nova_server", IsRequired = true, EmitDefaultValue = true)]
        public virtual long RequestsToNovaServer
        {
            get { return _RequestsToNovaServer; }
            set
            {
                _RequestsToNovaServer = value;
                _flagRequestsToNovaServer = true;
            }
        }

        public bool ShouldSerializeRequestsToNovaServer()
        {
            return _flagRequestsToNovaServer;
        }
        [DataMember(Name = "error_responses_from_nova_server", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ErrorResponsesFromNovaServer
        {
            get { return _ErrorResponsesFromNovaServer; }
            set
            {
                _ErrorResponsesFromNovaServer = value;
                _flagErrorResponsesFromNovaServer = true;
            }
        }

        public bool ShouldSerializeErrorResponsesFromNovaServer()
        {
            return _flagErrorResponsesFromNovaServer;
        }
        [DataMember(Name = "succeeded_responses_from_nova_server", IsRequired = true, EmitDefaultValue = true)]
        public virtual long SucceededResponsesFromNovaServer
        {
            get { return _SucceededResponsesFromNovaServer; }
            set
            {
                _SucceededResponsesFromNovaServer = value;
                _flagSucceededResponsesFromNovaServer = true;
            }
        }

        public bool ShouldSerializeSucceededResponsesFromNovaServer()
        {
            return _flagSucceededResponsesFromNovaServer;
        }

        /// <summary>
        /// JsonIgnore keeps this view from being written as a property of its own; the extension
        /// members reach the output through _jsonExtensionData instead.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the captured members to an ExpandoObject on first read and caches it.
                // When no extra members were captured the result is null and nothing is cached, so
                // each read tries again.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// The ShouldSerialize methods apply the flags here, so the indented output lists only
        /// assigned properties plus any extension members.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null input or one of another type becomes null under as, and so compares unequal.
            return Equals(input as MetadataProxyStatisticsPerSegment);
        }

        /// <summary>
        /// Two instances without extra properties both hold null there.
        /// </summary>
        public bool Equals(MetadataProxyStatisticsPerSegment input)
        {
            if (input == null)
                return false;
            // Compares every declared value and then the extension members. The assignment flags
            // take no part, so an unset counter equals one explicitly set to 0.
            return 
                (
                    this.RequestsFromClients == input.RequestsFromClients ||
                    (this.RequestsFromClients.Equals(input.RequestsFromClients))
                ) &&
                (
                    this.ResponsesToClients == input.ResponsesToClients ||
                    (this.ResponsesToClients.Equals(input.ResponsesToClients))
                ) &&
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) &&
                (
                    this.RequestsToNovaServer == input.RequestsToNovaServer ||
                    (this.RequestsToNovaServer.Equals(input.RequestsToNovaServer))
                ) &&
                (
                    this.ErrorResponsesFromNovaServer == input.ErrorResponsesFromNovaServer ||
                    (this.ErrorResponsesFromNovaServer.Equals(input.ErrorResponsesFromNovaServer))
                ) &&
                (
                    this.SucceededResponsesFromNovaServer == input.SucceededResponsesFromNovaServer ||
                    (this.SucceededResponsesFromNovaServer.Equals(input.SucceededResponsesFromNovaServer))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Combines the fields in a fixed order with multiplier 59, wrapping on overflow inside
        /// unchecked. For example, starting at 41 with both client counters 0 gives 41*59 = 2419
        /// and then 2419*59 = 142721.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.RequestsFromClients.GetHashCode();
                hashCode = (hashCode * 59) + this.ResponsesToClients.GetHashCode();
                // A null SegmentPath adds no step, so the multiply by 59 is skipped rather than
                // mixing in a zero.
                if (this.SegmentPath != null)
                    hashCode = (hashCode * 59) + this.SegmentPath.GetHashCode();
                hashCode = (hashCode * 59) + this.RequestsToNovaServer.GetHashCode();
                hashCode = (hashCode * 59) + this.ErrorResponsesFromNovaServer.GetHashCode();
                hashCode = (hashCode * 59) + this.SucceededResponsesFromNovaServer.GetHashCode();
                // AdditionalProperties serves only as a null test here; the hash itself comes from
                // the raw captured members.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Lists the six declared values only. Flags and extension members do not appear, and a
        /// null SegmentPath prints as nothing after its label.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("RequestsFromClients: ").Append(RequestsFromClients).Append(", ");
            sb.Append("ResponsesToClients: ").Append(ResponsesToClients).Append(", ");
            sb.Append("SegmentPath: ").Append(SegmentPath).Append(", ");
            sb.Append("RequestsToNovaServer: ").Append(RequestsToNovaServer).Append(", ");
            sb.Append("ErrorResponsesFromNovaServer: ").Append(ErrorResponsesFromNovaServer).Append(", ");
            sb.Append("SucceededResponsesFromNovaServer: ").Append(SucceededResponsesFromNovaServer);
            return sb.ToString();
        }

        /// <summary>
        /// There are no rules to check, so it yields an empty sequence; being virtual, it can be
        /// replaced by the wrapper.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts the value only once; any second call throws, including a second call with null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
	/// <summary>
	/// Wraps raw JSON text without parsing it. The declared properties are hidden by new members
	/// that throw, so the text is the only content.
	/// </summary>
	public class MetadataProxyStatisticsPerSegmentJsonWrapper : MetadataProxyStatisticsPerSegment, IJsonWrapper, IEquatable<MetadataProxyStatisticsPerSegment>
    {
        /// <summary>
        /// Held unchanged, and null is accepted; ToJson, GetJson, Equals and GetHashCode all read
        /// it.
        /// </summary>
        private readonly string _jsonString;
        public MetadataProxyStatisticsPerSegmentJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These are new members rather than overrides. Code that holds the wrapper through a
        /// MetadataProxyStatisticsPerSegment reference reaches the base getters and sees unassigned
        /// defaults; only access through the wrapper type throws.
        /// </summary>
        new public long RequestsFromClients { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public long ResponsesToClients { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public string SegmentPath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public long RequestsToNovaServer { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public long ErrorResponsesFromNovaServer { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public long SucceededResponsesFromNovaServer { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the text as given, so base serialization and the flags are bypassed.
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
            return Equals(input as MetadataProxyStatisticsPerSegment);
        }

        /// <summary>
        /// Compares against whatever input.ToJson returns, so a plain instance equals a wrapper
        /// only when its indented serialization matches the text exactly.
        /// </summary>
        public bool Equals(MetadataProxyStatisticsPerSegment input)
        {
            if (input == null)
                return false;
            // Differences in whitespace, indentation or property order make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hash of the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides with an empty sequence, so no validation ever runs on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
