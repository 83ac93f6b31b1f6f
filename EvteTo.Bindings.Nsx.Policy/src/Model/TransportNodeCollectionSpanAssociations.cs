using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for the span associations of a transport node collection. Each settable member
    /// keeps a flag so that only members assigned in code, or by the deserializer through the
    /// setter, are written back to JSON.
    /// </summary>
    [DataContract(
        Name = "TransportNodeCollectionSpanAssociations")]
    public class TransportNodeCollectionSpanAssociations: IExtensionData, IEquatable<TransportNodeCollectionSpanAssociations>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no member here on read and writes
        /// it back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data. It is built on first read and never rebuilt, so
        /// changes to the extension data after that first read do not show up here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeCollectionSpanAssociations" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeCollectionSpanAssociations() { }

        /// <summary>
        /// Gets the JSON properties that are not bound to any member, as an ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // A null extension object leaves this null, and the conversion is tried again on
                // every later read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets or Sets NetworkSpanPaths
        /// </summary>
        [DataMember(Name="network_span_paths", EmitDefaultValue=true)]
        public virtual List<string> NetworkSpanPaths
        {
            get
            {
                return _NetworkSpanPaths;
            }

            set
            {
                // Assigning null still sets the flag, so an explicit null is written as a JSON
                // null rather than left out.
                _NetworkSpanPaths = value;
                _flagNetworkSpanPaths = true;
            }
        }

        private List<string> _NetworkSpanPaths;
        private bool _flagNetworkSpanPaths;

        /// <summary>
        /// Returns true if NetworkSpanPaths has been set and should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNetworkSpanPaths()
        {
            // Newtonsoft.Json calls this by naming convention. An unset list is left out of the
            // JSON entirely.
            return _flagNetworkSpanPaths;
        }
        /// <summary>
        /// Gets or Sets Zones
        /// </summary>
        [DataMember(Name="zones", EmitDefaultValue=true)]
        public virtual List<string> Zones
        {
            get
            {
                return _Zones;
            }

            set
            {
                _Zones = value;
                _flagZones = true;
            }
        }

        private List<string> _Zones;
        private bool _flagZones;

        /// <summary>
        /// Returns true if Zones has been set and should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeZones()
        {
            return _flagZones;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if the objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeCollectionSpanAssociations);
        }

        /// <summary>
        /// Returns true if TransportNodeCollectionSpanAssociations instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeCollectionSpanAssociations to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeCollectionSpanAssociations input)
        {
            if (input == null)
                return false;

            // Lists compare by element order, so the same paths in a different order are not
            // equal.
            return 
                (
                    this.NetworkSpanPaths == input.NetworkSpanPaths ||
                    this.NetworkSpanPaths != null &&
                    input.NetworkSpanPaths != null &&
                    this.NetworkSpanPaths.SequenceEqual(input.NetworkSpanPaths)
                ) && 
                (
                    this.Zones == input.Zones ||
                    this.Zones != null &&
                    input.Zones != null &&
                    this.Zones.SequenceEqual(input.Zones)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.NetworkSpanPaths != null)
                    foreach (var item in this.NetworkSpanPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Zones != null)
                    foreach (var item in this.Zones)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for TransportNodeCollectionSpanAssociations</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // StringBuilder appends a list through its ToString, which prints the type name and
            // not the items.
            sb.Append("NetworkSpanPaths: ").Append(NetworkSpanPaths).Append(", ");
            sb.Append("Zones: ").Append(Zones);
            return sb.ToString();
        }


        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>
        /// Returns data which is not bound to any properties but which 
        /// is part of the response structure and is populated during deserialization of the model object.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// To be used by deserializer and should not be used for any other purpose. This should not be considered as set method of the property.
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so a value is set once only, normally by the deserializer.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
