using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// PackageInfo
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.PackageInfo")]
    public class VapiMetadataMetamodelPackageInfo : IExtensionData, IEquatable<VapiMetadataMetamodelPackageInfo>, IValidatableObject
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelPackageInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiMetadataMetamodelPackageInfo()
        {
        }

        
        /// <summary>
        /// Return the name and description of services to the caller.
        ///
        /// The <typeparamref name="String" /> key is the name of the service. The key must be an identifier. Within a package, service names must be unique.
        ///
        /// The <typeparamref name="ServiceInfo" /> value contains details about the service.
        /// </summary>
        /// <value>Return the name and description of services to the caller.
        ///
        /// The <typeparamref name="String" /> key is the name of the service. The key must be an identifier. Within a package, service names must be unique.
        ///
        /// The <typeparamref name="ServiceInfo" /> value contains details about the service.
        /// </value>
        [DataMember(Name="services", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, VapiMetadataMetamodelServiceInfo> Services { get; set; }

        /// <summary>
        /// Containes metadata on various elements such as service, operation, error.
        /// </summary>
        /// <value>Containes metadata on various elements such as service, operation, error.</value>
        [DataMember(Name="metadata", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, VapiMetadataMetamodelElementMap> Metadata { get; set; }

        /// <summary>
        /// User consumable documentation
        /// </summary>
        /// <value>User consumable documentation</value>
        [DataMember(Name="documentation", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Documentation { get; set; }

        /// <summary>
        /// The name of the package, eg com.evteto.cis This attribute must not be *absent* for any messages generated and sent by the client or resource server.
        /// </summary>
        /// <value>The name of the package, eg com.evteto.cis This attribute must not be *absent* for any messages generated and sent by the client or resource server.</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Return the MetamodelMetadata for structures to the caller.
        /// </summary>
        /// <value>Return the MetamodelMetadata for structures to the caller.</value>
        [DataMember(Name="structures", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, VapiMetadataMetamodelStructureInfo> Structures { get; set; }

        /// <summary>
        /// Return the MetamodelMetadata for enumerations to the caller.
        /// </summary>
        /// <value>Return the MetamodelMetadata for enumerations to the caller.</value>
        [DataMember(Name="enumerations", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, VapiMetadataMetamodelEnumerationInfo> Enumerations { get; set; }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; filled on first read from _jsonExtensionData and never
        /// refreshed, so later changes to the JObject are not seen here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received; it is separate from _jsonExtensionData, which
        /// Json.NET fills through the JsonExtensionData attribute.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once only.
        /// </summary>
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }
                // Converts the unmatched JSON members to an ExpandoObject; stays null when the
                // JSON had no extra members, so the next read tries the conversion again.
                return _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialises the live object, so the output reflects the current property values and
            // the unknown members kept in _jsonExtensionData.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or another type gives false through the typed overload.
            return this.Equals(input as VapiMetadataMetamodelPackageInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelPackageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelPackageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelPackageInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VapiMetadataMetamodelPackageInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each dictionary matches when both are the same reference (including both null) or
            // when their entries enumerate in the same order with equal pairs; the same contents
            // inserted in another order can compare unequal.
            return 
                (
                    this.Services == input.Services ||
                        this.Services != null &&
                    input.Services != null &&
                        this.Services.SequenceEqual(input.Services)
                ) && 
                (
                    this.Metadata == input.Metadata ||
                        this.Metadata != null &&
                    input.Metadata != null &&
                        this.Metadata.SequenceEqual(input.Metadata)
                ) && 
                (
                    this.Documentation == input.Documentation ||
                    (this.Documentation != null &&
                    this.Documentation.Equals(input.Documentation))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Structures == input.Structures ||
                        this.Structures != null &&
                    input.Structures != null &&
                        this.Structures.SequenceEqual(input.Structures)
                ) && 
                (
                    this.Enumerations == input.Enumerations ||
                        this.Enumerations != null &&
                    input.Enumerations != null &&
                        this.Enumerations.SequenceEqual(input.Enumerations)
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
            // Products past int.MaxValue wrap instead of throwing, which only changes the hash
            // value.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix each field in turn; a null field is skipped, so
                // swapping which field is null can change the result.
                int hashCode = 41;
                if (this.Services != null)
                {
                    foreach (var item in this.Services)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.Metadata != null)
                {
                    foreach (var item in this.Metadata)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.Documentation != null)
                {
                    hashCode = (hashCode * 59) + this.Documentation.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Structures != null)
                {
                    foreach (var item in this.Structures)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.Enumerations != null)
                {
                    foreach (var item in this.Enumerations)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Dictionaries are appended through their ToString, which prints the type name and not
            // the entries; extension data is left out.
            sb.Append("Services: ").Append(this.Services).Append(", ");
            sb.Append("Metadata: ").Append(this.Metadata).Append(", ");
            sb.Append("Documentation: ").Append(this.Documentation).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Structures: ").Append(this.Structures).Append(", ");
            sb.Append("Enumerations: ").Append(this.Enumerations);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so the required members may still be null after validation.
            yield break;
        }
        
        /// <summary>
        /// For serialization
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Extension data setter, for serialization
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so a caller cannot replace the value once set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
