using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Attribute to identify the object type when serializing and deserializing polymorhphic schemas.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.EntitySpec")]
    public class EsxSettingsInventoryEntitySpec : IExtensionData, IEquatable<EsxSettingsInventoryEntitySpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts any JSON member that matches no DataMember into this object during
        /// deserialization, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This caches the conversion of the extension data; it stays null until
        /// AdditionalProperties is first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }
    
        /// <summary>
        /// Identifiers of the datacenters to process. Each time this API is invoked, the results will be sorted in ascending order by the datacenter identifier. 
        /// </summary>
        /// <value>Identifiers of the datacenters to process. Each time this API is invoked, the results will be sorted in ascending order by the datacenter identifier. </value>
        [DataMember(Name="datacenters", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Datacenters { get; set; }
    
        /// <summary>
        /// Identifiers of the clusters to process. Each time this API is invoked, the results will be sorted in ascending order by the cluster identifier. 
        /// </summary>
        /// <value>Identifiers of the clusters to process. Each time this API is invoked, the results will be sorted in ascending order by the cluster identifier. </value>
        [DataMember(Name="clusters", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Clusters { get; set; }
    
        /// <summary>
        /// Identifiers of the hosts to process. Each time this API is invoked, the results will be sorted in ascending order by the host identifier. 
        /// </summary>
        /// <value>Identifiers of the hosts to process. Each time this API is invoked, the results will be sorted in ascending order by the host identifier. </value>
        [DataMember(Name="hosts", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Hosts { get; set; }
    
        /// <summary>
        /// Identifiers of the folders to process. Each time this API is invoked, the results will be sorted in ascending order by the folder identifier. 
        /// </summary>
        /// <value>Identifiers of the folders to process. Each time this API is invoked, the results will be sorted in ascending order by the folder identifier. </value>
        [DataMember(Name="folders", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Folders { get; set; }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryEntitySpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryEntitySpec()
        {
        }

        /// <summary>
        /// Defines AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were deserialized, the extension data is null and so
                    // is the result. Because null is what triggers the conversion, the check
                    // repeats on every read in that case. Later changes to the JObject are not
                    // reflected once the cache is filled.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object as an indented Json string
        /// </summary>
        /// <returns>the object as Json string</returns>
        public virtual string ToJson()
        {
            // The property getters are called here, so a JsonWrapper subclass must override this
            // method or serialization would throw NotSupportedException.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryEntitySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryEntitySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryEntitySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryEntitySpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryEntitySpecJsonWrapper)
                return input.Equals((object)this);
            // Two null strings or two null lists compare equal. Lists must hold the same
            // identifiers in the same order, so ["h1","h2"] and ["h2","h1"] differ. Type is
            // compared with case-sensitive string equality.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Datacenters == input.Datacenters ||
                    this.Datacenters != null &&
                    input.Datacenters != null &&
                    this.Datacenters.SequenceEqual(input.Datacenters)
                ) && 
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
                ) && 
                (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
                ) && 
                (
                    this.Folders == input.Folders ||
                    this.Folders != null &&
                    input.Folders != null &&
                    this.Folders.SequenceEqual(input.Folders)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code of EsxSettingsInventoryEntitySpec
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // The hash starts at 41, and each non-null member multiplies the running value by
                // 59 and adds the member's hash. unchecked lets overflow wrap instead of throwing.
                // For example, with only Type set it is 41*59 + hash(Type).
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Datacenters != null)
                    foreach (var item in this.Datacenters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Clusters != null)
                    foreach (var item in this.Clusters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Hosts != null)
                    foreach (var item in this.Hosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Folders != null)
                    foreach (var item in this.Folders)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder stringBuilderObject = new StringBuilder();
            // The list properties are appended through their own ToString, so identifiers are not
            // written out individually.
            stringBuilderObject.Append("Type: ").Append(Type).Append(", ");
            stringBuilderObject.Append("Datacenters: ").Append(Datacenters).Append(", ");
            stringBuilderObject.Append("Clusters: ").Append(Clusters).Append(", ");
            stringBuilderObject.Append("Hosts: ").Append(Hosts).Append(", ");
            stringBuilderObject.Append("Folders: ").Append(Folders);
            return stringBuilderObject.ToString();
        }

        /// <summary>
        /// Validate all properties in the model and return the results
        /// </summary>
        /// <returns>Validation results containing any property constraint violations</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Private member which can be used to store the additional properties during Serialization and Deserialization process. The type of the member depends on the underlying json library.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This flag enforces that the extension data is assigned at most once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Returns additional properties from the Json string which are not part of schema. The type of the returned object depends on the underlying json library.
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Returns additional properties from the Json string which are not part of schema. Type of the parameter is dependent on the underlying Json library used.
        /// </summary>
        /// <param name="extensionData">Type of this parameter depends on the underlying json library</param>
        /// <returns>void</returns>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if it passes the same value, so callers outside
            // deserialization must not call this method on an instance that is already populated.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before storing, and a first call with null still counts as the one
            // allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
