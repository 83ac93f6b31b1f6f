using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// On Prem MonitoringProfileBindingMap
    /// </summary>
    [DataContract(Name = "TransportNodeMonitoringProfileBindingMap")]
    public class TransportNodeMonitoringProfileBindingMap: MonitoringProfileBindingMap, IExtensionData, IEquatable<TransportNodeMonitoringProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeMonitoringProfileBindingMap" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TransportNodeMonitoringProfileBindingMap()
        {
        }

        /// <summary>
        /// As in the other models, the flag separates "never set" from "set to null" so that only
        /// assigned members are serialized.
        /// </summary>
        private List<string> _SourcePnics;
        private bool _flagSourcePnics;

        /// <summary>
        /// Source PNICs
        /// </summary>
        /// <value>Source PNICs</value>
        [DataMember(Name = "source_pnics", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SourcePnics
        {
            get { return _SourcePnics; }
            set { _SourcePnics = value; _flagSourcePnics = true; }
        }

        /// <summary>
        /// Gets or Sets SourcePnics for Serialization Purposes
        /// </summary>
        public bool ShouldSerializeSourcePnics()
        {
            return _flagSourcePnics;
        }
        private string _PortMirroringProfilePath;
        private bool _flagPortMirroringProfilePath;

        /// <summary>
        /// Port mirroring profile to use
        /// </summary>
        /// <value>Port mirroring profile to use</value>
        [DataMember(Name = "port_mirroring_profile_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PortMirroringProfilePath
        {
            get { return _PortMirroringProfilePath; }
            set { _PortMirroringProfilePath = value; _flagPortMirroringProfilePath = true; }
        }

        /// <summary>
        /// Gets or Sets PortMirroringProfilePath for Serialization Purposes
        /// </summary>
        public bool ShouldSerializePortMirroringProfilePath()
        {
            return _flagPortMirroringProfilePath;
        }
        /// <summary>
        /// A bool cannot tell false from unset, so the flag alone decides whether false is sent.
        /// </summary>
        private bool _FilterEncapsulatedPackets;
        private bool _flagFilterEncapsulatedPackets;

        /// <summary>
        /// Filter Encapsulated Packets
        /// </summary>
        /// <value>Filter Encapsulated Packets</value>
        [DataMember(Name = "filter_encapsulated_packets", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool FilterEncapsulatedPackets
        {
            get { return _FilterEncapsulatedPackets; }
            set { _FilterEncapsulatedPackets = value; _flagFilterEncapsulatedPackets = true; }
        }

        /// <summary>
        /// Gets or Sets FilterEncapsulatedPackets for Serialization Purposes
        /// </summary>
        public bool ShouldSerializeFilterEncapsulatedPackets()
        {
            return _flagFilterEncapsulatedPackets;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Container for Additional Properties returned by the server but not
        /// defined in this class
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Filled lazily once from the extension data; it stays null when no unknown
                    // members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the current object.
        /// </summary>
        /// <returns>Current object as JSON representation</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if MonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of MonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeMonitoringProfileBindingMap input)
        {
            if (input == null)
                return false;

            // The base comparison is repeated three times with the same result; it is evaluated
            // once if it fails, due to short-circuiting.
            return base.Equals(input) &&
                (
                    this.SourcePnics == input.SourcePnics ||
                    this.SourcePnics != null &&
                    input.SourcePnics != null &&
                    this.SourcePnics.SequenceEqual(input.SourcePnics)
                ) && base.Equals(input) &&
                (
                    this.PortMirroringProfilePath == input.PortMirroringProfilePath ||
                    (this.PortMirroringProfilePath != null && this.PortMirroringProfilePath.Equals(input.PortMirroringProfilePath))
                ) && base.Equals(input) &&
                (
                    this.FilterEncapsulatedPackets == input.FilterEncapsulatedPackets || 
                    (this.FilterEncapsulatedPackets.Equals(input.FilterEncapsulatedPackets))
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
                // Seeding from the base hash chains the parent fields into this one.
                int hashCode = base.GetHashCode();
                if (this.SourcePnics != null)
                    foreach (var item in this.SourcePnics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PortMirroringProfilePath != null)
                    hashCode = hashCode * 59 + this.PortMirroringProfilePath.GetHashCode();
                hashCode = hashCode * 59 + this.FilterEncapsulatedPackets.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The list prints its type name, not its items.
            sb.Append("SourcePnics: ").Append(SourcePnics).Append(", ");
            sb.Append("PortMirroringProfilePath: ").Append(PortMirroringProfilePath).Append(", ");
            sb.Append("FilterEncapsulatedPackets: ").Append(FilterEncapsulatedPackets);

            return sb.ToString();
        }

        /// <summary>
        /// Used to validate the properties of the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run; this type adds no rules of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

        /// <summary>
        /// Gets the extended data.
        /// </summary>
        /// <returns>The extended data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extended data.
        /// </summary>
        /// <param name="extensionData">The extended data.</param>
        public void SetExtensionData(object extensionData)
        {
           // Write-once: the deserializer sets this, and a second assignment throws.
           if (_extensionDataSet)
           {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
           }
           _extensionDataSet = true;
           __extensionData = extensionData;
        }
    }
}
