using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// On-premises NSX ONLY. Stretched objects sync data
    /// </summary>
    [DataContract(Name = "SiteInfo")]
    public class SiteInfo : IExtensionData, IEquatable<SiteInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets EdgeClusterPaths
        /// </summary>
        [DataMember(Name="edge_cluster_paths", EmitDefaultValue=true)]
        public virtual List<string> EdgeClusterPaths
        {
            get
            {
                // The getter returns the stored list itself, so changing its items bypasses the
                // flag and does not mark the property as set.
                return _EdgeClusterPaths;
            }
            set
            {
                _EdgeClusterPaths = value;
                // Marks the property as explicitly assigned, so it is serialized even when
                // assigned null; a property never assigned is left out of the JSON.
                _flagEdgeClusterPaths = true;
            }
        }
        private List<string> _EdgeClusterPaths;
        private bool _flagEdgeClusterPaths;
        /// <summary>
        /// Json.NET finds this method by its ShouldSerialize-plus-property-name pattern; renaming
        /// either side stops the omission of unset properties.
        /// </summary>
        public bool ShouldSerializeEdgeClusterPaths() { return _flagEdgeClusterPaths; }


        /// <summary>
        /// Gets or Sets TransportZonePaths
        /// </summary>
        [DataMember(Name="transport_zone_paths", EmitDefaultValue=true)]
        public virtual List<string> TransportZonePaths
        {
            get
            {
                return _TransportZonePaths;
            }
            set
            {
                _TransportZonePaths = value;
                _flagTransportZonePaths = true;
            }
        }
        private List<string> _TransportZonePaths;
        private bool _flagTransportZonePaths;
        public bool ShouldSerializeTransportZonePaths() { return _flagTransportZonePaths; }


        /// <summary>
        /// Absolute path of the associated site
        /// </summary>
        /// <value>Absolute path of the associated site</value>
        [DataMember(Name="site_path", EmitDefaultValue=true)]
        public virtual string SitePath
        {
            get
            {
                return _SitePath;
            }
            set
            {
                _SitePath = value;
                _flagSitePath = true;
            }
        }
        private string _SitePath;
        private bool _flagSitePath;
        public bool ShouldSerializeSitePath() { return _flagSitePath; }


        /// <summary>
        /// Json.NET puts JSON members that match no declared property here on read and writes them
        /// back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional JSON properties that are not bound to any
        /// C# SDK property, e.g. when additional properties were present in
        /// the original JSON, but were not part of the type definition;
        /// empty if no additional properties present
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once and is cached, so later changes to the extension
                // data are not reflected; it stays null when no extra members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Parameterless constructor must be defined for JSON deserialization
        /// </summary>
        [JsonConstructor]
        public SiteInfo(){}

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods and the extension data, so only assigned
            // properties and extra JSON members are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteInfo);
        }

        /// <summary>
        /// Returns true if SiteInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteInfo input)
        {
            if (input == null)
                return false;
            // Lists are equal when both are the same reference or both are non-null with the same
            // items in the same order.
            return 
                (
                    this.EdgeClusterPaths == input.EdgeClusterPaths ||
                    this.EdgeClusterPaths != null &&
                    input.EdgeClusterPaths != null &&
                    this.EdgeClusterPaths.SequenceEqual(input.EdgeClusterPaths)
                ) && 
                (
                    this.TransportZonePaths == input.TransportZonePaths ||
                    this.TransportZonePaths != null &&
                    input.TransportZonePaths != null &&
                    this.TransportZonePaths.SequenceEqual(input.TransportZonePaths)
                ) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                ) && 
                ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Combines the fields as hash*59+field starting at 41, e.g. with only SitePath set
                // the result is 41*59 + SitePath hash = 2419 + that hash.
                int hashCode = 41;
                if (this.EdgeClusterPaths != null)
                    foreach (var item in this.EdgeClusterPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TransportZonePaths != null)
                    foreach (var item in this.TransportZonePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SitePath != null)
                    hashCode = hashCode * 59 + this.SitePath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appending a List writes its type name, not its items.
            sb.Append("EdgeClusterPaths: ")
              .Append(this.EdgeClusterPaths)
              .Append(", ");
            sb.Append("TransportZonePaths: ")
              .Append(this.TransportZonePaths)
              .Append(", ");
            sb.Append("SitePath: ")
              .Append(this.SitePath);

            return sb.ToString();
         }

        /// <summary>
        /// Provides client-side validation (if any property is invalid)
        /// triggered once client code invokes Validate method explicitly
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // empty
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// If called first time after deserialization, i.e. when
        /// <see cref="_extensionDataSet"/> equals <c>false</c>,
        /// <see cref="__extensionData"/> takes the passed argument's
        /// value and <see cref="_extensionDataSet"/> becomes <c>true</c>.
        /// In all other cases <see cref="NotSupportedException"/> happens.
        /// </summary>
        /// <param name="extensionData">Value to set</param>
        /// <exception cref="NotSupportedException" />
        public void SetExtensionData(object extensionData)
        {
            // Only the first call may assign; a second call throws even when it passes the same
            // value or null.
            if (_extensionDataSet)
            {
                #pragma warning disable CA1303
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
                #pragma warning restore CA1303
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
