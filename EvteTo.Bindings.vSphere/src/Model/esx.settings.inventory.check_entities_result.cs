using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of an inventory check, holding one map per entity kind (datacenter, host, cluster,
    /// folder) from entity identifier to that entity's result.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.CheckEntitiesResult")]
    public class EsxSettingsInventoryCheckEntitiesResult : IExtensionData, System.IEquatable<EsxSettingsInventoryCheckEntitiesResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryCheckEntitiesResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryCheckEntitiesResult() { }
        /// <summary>
        /// Keys are entity identifiers as they appear in the JSON object; a missing map stays null
        /// rather than empty.
        /// </summary>
        [DataMember(Name = "datacenter_results", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsInventoryCheckEntityResult> DatacenterResults { get; set; }

        [DataMember(Name = "host_results", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsInventoryCheckEntityResult> HostResults { get; set; }

        [DataMember(Name = "cluster_results", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsInventoryCheckEntityResult> ClusterResults { get; set; }

        [DataMember(Name = "folder_results", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, EsxSettingsInventoryCheckEntityResult> FolderResults { get; set; }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily from _jsonExtensionData on first read of AdditionalProperties and then
        /// kept, so later changes to the JObject are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no undeclared fields, so the getter keeps
                    // retrying the conversion but returns null each time.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Serializes through the DataMember names, so the output uses snake_case keys such as
            // "datacenter_results".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryCheckEntitiesResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryCheckEntitiesResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryCheckEntitiesResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryCheckEntitiesResult input)
        {
            if (input == null) return false;
            if (input is EsxSettingsInventoryCheckEntitiesResultJsonWrapper) return input.Equals((object)this);

            // Maps compare by SequenceEqual, which follows enumeration order, so two maps with the
            // same entries in a different order may be unequal.
            return
                (
                    this.DatacenterResults == input.DatacenterResults ||
                    this.DatacenterResults != null &&
                    input.DatacenterResults != null &&
                    this.DatacenterResults.SequenceEqual(input.DatacenterResults)
                ) &&
                (
                    this.HostResults == input.HostResults ||
                    this.HostResults != null &&
                    input.HostResults != null &&
                    this.HostResults.SequenceEqual(input.HostResults)
                ) &&
                (
                    this.ClusterResults == input.ClusterResults ||
                    this.ClusterResults != null &&
                    input.ClusterResults != null &&
                    this.ClusterResults.SequenceEqual(input.ClusterResults)
                ) &&
                (
                    this.FolderResults == input.FolderResults ||
                    this.FolderResults != null &&
                    input.FolderResults != null &&
                    this.FolderResults.SequenceEqual(input.FolderResults)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the multiply-and-add is allowed to wrap around.
            unchecked 
            {
                int hashCode = 41;
                if (this.DatacenterResults != null)
                    foreach (var item in this.DatacenterResults)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.HostResults != null)
                    foreach (var item in this.HostResults)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.ClusterResults != null)
                    foreach (var item in this.ClusterResults)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.FolderResults != null)
                    foreach (var item in this.FolderResults)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Results if any</returns>
        virtual public System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // No rules are checked; this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Outputs a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Dictionary.ToString prints only the type name, not the entries.
            sb.Append("DatacenterResults: ").Append(this.DatacenterResults?.ToString()).Append(", ");
            sb.Append("HostResults: ").Append(this.HostResults?.ToString()).Append(", ");
            sb.Append("ClusterResults: ").Append(this.ClusterResults?.ToString()).Append(", ");
            sb.Append("FolderResults: ").Append(this.FolderResults?.ToString());

            return sb.ToString();
        }


        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one assignment only; a second call throws even when it passes the same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// An Object that wraps the underline json string. Used for de-serializing this object.
    /// </summary>
    public class EsxSettingsInventoryCheckEntitiesResultJsonWrapper : EsxSettingsInventoryCheckEntitiesResult, IJsonWrapper, IEquatable<EsxSettingsInventoryCheckEntitiesResult>
    {
        /// <summary>
        /// Holds the raw JSON; every member below works from this string and never from the typed
        /// maps.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given; null is not rejected here.
        /// </summary>
        public EsxSettingsInventoryCheckEntitiesResultJsonWrapper(string jsonString) : base() => _jsonString = jsonString;

        public override Dictionary<string, EsxSettingsInventoryCheckEntityResult> DatacenterResults 
        {
            // Reading or writing any typed map throws, so the base Equals and GetHashCode
            // cannot be used on a wrapper.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

        public override Dictionary<string, EsxSettingsInventoryCheckEntityResult> HostResults 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

        public override Dictionary<string, EsxSettingsInventoryCheckEntityResult> ClusterResults 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

        public override Dictionary<string, EsxSettingsInventoryCheckEntityResult> FolderResults 
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
         }

        /// <returns>JSON encoded string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so output formatting follows the source rather
            // than the indented form of the base class.
            return _jsonString;
        }

        /// <returns>Json encoded string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <param name="input">Other object</param>
        /// <returns>True if other object is equal to this</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryCheckEntitiesResult);
        }

        /// <param name="input">Other object</param>
        /// <returns>True if other object is equal to this</returns>
        public override bool Equals(EsxSettingsInventoryCheckEntitiesResult input)
        {
            if (input == null) 
                return false;
           
            // Compares text against the other side's JSON; a plain instance serializes
            // indented, so it matches only if the wrapped text has the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <returns>Validation Results</returns>
        override public  System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            yield break;
        }
    }

}
