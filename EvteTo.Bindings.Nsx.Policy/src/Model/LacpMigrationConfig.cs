namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// Data contract for moving a switch's link aggregation. Each settable property pairs with a
    /// flag so that only values explicitly assigned are written to JSON; an unset required property
    /// is simply omitted rather than sent as null or default.
    /// </summary>
    [DataContract(Name = "LacpMigrationConfig")]
    public class LacpMigrationConfig :  IExtensionData, IEquatable<LacpMigrationConfig>, IValidatableObject {
        private string _DvsMoId;
        private bool _flagDvsMoId;
        
        private List<Pnic> _Pnics;
        private bool _flagPnics;
        
        private Pnic _FallbackPnic;
        private bool _flagFallbackPnic;
        
        private List<string> _MgmtDvportgroups;
        private bool _flagMgmtDvportgroups;
        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back on serialization,
        /// so fields not modelled by this class survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; cached after first access, so later changes to
        /// the raw data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonConstructor]
        public LacpMigrationConfig () 
        {}
        
        /// <summary>
        /// DVS URN
        /// </summary>
        /// <value>DVS URN</value>
        [DataMember(Name = "dvs_mo_id", EmitDefaultValue = true)]
        public virtual string DvsMoId {
            get {
                return _DvsMoId;
            }
            // Setting the property, even to null, marks it for serialization; a null assigned this
            // way is emitted as an explicit JSON null.
            set {
                _DvsMoId = value;
                _flagDvsMoId = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by naming convention; returns false until the
        /// setter has run.
        /// </summary>
        public bool ShouldSerializeDvsMoId() {
            return _flagDvsMoId;
        }

        
        /// <summary>
        /// ESX physical NIC ids replacing DVS uplinks that connect to the server&#39;s physical NICs; where PNIC[0] is used as active, and PNIC[1..n] are used as standby
        /// </summary>
        /// <value>ESX physical NIC ids replacing DVS uplinks that connect to the server&#39;s physical NICs; where PNIC[0] is used as active, and PNIC[1..n] are used as standby</value>
        [DataMember(Name = "pnics", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Pnic> Pnics {
            get {
                return _Pnics;
            }
            set {
                _Pnics = value;
                _flagPnics = true;
            }
        }
        public bool ShouldSerializePnics() {
            return _flagPnics;
        }

        
        /// <summary>
        /// Gets or Sets FallbackPnic
        /// </summary>
        [DataMember(Name = "fallback_pnic", IsRequired = true, EmitDefaultValue = true)]
        public virtual Pnic FallbackPnic {
            get {
                return _FallbackPnic;
            }
            set {
                _FallbackPnic = value;
                _flagFallbackPnic = true;
            }
        }
        public bool ShouldSerializeFallbackPnic() {
            return _flagFallbackPnic;
        }

        
        /// <summary>
        /// DvPortGroup Ids required for ESX management NIC support. Please make sure that these DvPortGroups also exist on the new VDS/N-VDS for uninterrupted connectivity.
        /// </summary>
        /// <value>DvPortGroup Ids required for ESX management NIC support. Please make sure that these DvPortGroups also exist on the new VDS/N-VDS for uninterrupted connectivity.</value>
        [DataMember(Name = "mgmt_dvportgroups", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> MgmtDvportgroups {
            get {
                return _MgmtDvportgroups;
            }
            set {
                _MgmtDvportgroups = value;
                _flagMgmtDvportgroups = true;
            }
        }
        public bool ShouldSerializeMgmtDvportgroups() {
            return _flagMgmtDvportgroups;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
        get {
            // Only caches a non-null result; with no extension data this stays null and is retried
            // on each access.
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LacpMigrationConfig);
        }

        /// <summary>
        /// Returns true if LacpMigrationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LacpMigrationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LacpMigrationConfig input) {
            if (input == null) { return false; }
            
              // Reference equality covers both-null; otherwise string value equality decides.
              if ( DvsMoId == input.DvsMoId ||
                  (DvsMoId != null && DvsMoId.Equals(input.DvsMoId))) {
              // DvsMoId
              } else { return false; }
              
              // Lists compare element by element in order, so the same NICs in a different order
              // are unequal.
              if ( Pnics == input.Pnics ||
                  (Pnics != null &&input.Pnics != null &&Pnics.SequenceEqual(input.Pnics))) {
              // Pnics
              } else { return false; }
              
              if ( FallbackPnic == input.FallbackPnic ||
                  (FallbackPnic != null && FallbackPnic.Equals(input.FallbackPnic))) {
              // FallbackPnic
              } else { return false; }
              
              if ( MgmtDvportgroups == input.MgmtDvportgroups ||
                  (MgmtDvportgroups != null &&input.MgmtDvportgroups != null &&MgmtDvportgroups.SequenceEqual(input.MgmtDvportgroups))) {
              // MgmtDvportgroups
              } else { return false; }
              
              if (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) {
              // AdditionalProperties
              } else { return false; }
            return true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash is built as 41 then hash*59+field for each non-null field; unchecked lets the
            // multiplication wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
             if (DvsMoId != null)
              hashCode = hashCode * 59 + DvsMoId.GetHashCode();
             if (Pnics != null)
              foreach (var item in Pnics)
               hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
             if (FallbackPnic != null)
              hashCode = hashCode * 59 + FallbackPnic.GetHashCode();
             if (MgmtDvportgroups != null)
              foreach (var item in MgmtDvportgroups)
               hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
             if (AdditionalProperties != null)
              hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var text = new StringBuilder();
            text.Append("DvsMoId: " + DvsMoId + ", ");
            // List ToString yields the type name, not its contents.
            text.Append("Pnics: " + Pnics?.ToString() + ", ");
            text.Append("FallbackPnic: " + FallbackPnic?.ToString() + ", ");
            text.Append("MgmtDvportgroups: " + MgmtDvportgroups?.ToString());
            return text.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
        // No constraints are checked for this type; always yields an empty sequence.
        yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData) {
            // Extension data can be assigned once; a second call throws.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
