/*
 * Holds a set of nullable on/off switches, one per category of logs or captured data, and maps
 * them to and from JSON through Newtonsoft. Each property setter also raises a private flag, and
 * the matching ShouldSerialize method reports that flag, so serialization writes only properties
 * that were assigned. An assigned null is therefore written as null, while an untouched property
 * is left out. JSON members that match no property are kept in a JObject and can be read lazily as
 * an ExpandoObject. Equality, hashing and ToString all read the same eighteen property values, and
 * equality and hashing also include the captured extra JSON.
 */
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Formatting = Newtonsoft.Json.Formatting;
    
    /// <summary>
    /// Because of the DataContract attribute, Newtonsoft serializes only members marked DataMember,
    /// using the camel-case names given there; the JsonExtensionData field is handled through its
    /// own attribute.
    /// </summary>
    [DataContract(Name = "Logs")]
    public class Logs : IExtensionData, IEquatable<Logs>, IValidatableObject
    {
        /// <summary>
        /// The deserializer uses this empty constructor, so every value starts null and every flag
        /// starts false. During deserialization a flag is raised only when its key appears in the
        /// incoming JSON and the setter runs.
        /// </summary>
        [JsonConstructor]
        public Logs()
        {
        }

        /// <summary>
        /// Holds the value. On its own it cannot tell "never assigned" from "assigned null", which
        /// is why the flag below exists.
        /// </summary>
        private bool? _VcLogs = default;
        /// <summary>
        /// Becomes true on the first assignment and stays true, because no code in this class
        /// resets it.
        /// </summary>
        private bool _flagVcLogs;
        /// <summary>
        /// Example: after new Logs { VcLogs = null }, ShouldSerializeVcLogs returns true and ToJson
        /// writes "vcLogs": null. On a fresh instance the flag is false and the key is left out
        /// entirely.
        /// </summary>
        [DataMember(Name = "vcLogs", EmitDefaultValue = true)]        public virtual bool? VcLogs
        {
            get { return _VcLogs; }
            set
            {
                _VcLogs = value;
                // The flag is raised even when the value assigned is null or equals the current
                // value, so any assignment at all makes the property part of the output.
                _flagVcLogs = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeVcLogs()
        {
            // Newtonsoft finds this method through the ShouldSerialize + property-name convention.
            // If the property is renamed and this method is not, the link is lost and the property
            // is always serialized.
            return _flagVcLogs;
        }
        /// <summary>
        /// Uses the same value-plus-flag pattern as VcLogs. This pattern repeats for every property
        /// that follows.
        /// </summary>
        private bool? _NsxLogs = default;
        private bool _flagNsxLogs;
        [DataMember(Name = "nsxLogs", EmitDefaultValue = true)]        public virtual bool? NsxLogs
        {
            get { return _NsxLogs; }
            set
            {
                _NsxLogs = value;
                // Setting the value and raising the flag happen together here. A subclass that
                // overrides this virtual property without calling the base setter would leave the
                // flag false and drop the value from JSON.
                _flagNsxLogs = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeNsxLogs()
        {
            // This is read only during serialization. Equals and GetHashCode never look at the
            // flags.
            return _flagNsxLogs;
        }
        private bool? _EsxLogs = default;
        private bool _flagEsxLogs;
        [DataMember(Name = "esxLogs", EmitDefaultValue = true)]        public virtual bool? EsxLogs
        {
            get { return _EsxLogs; }
            set
            {
                _EsxLogs = value;
                _flagEsxLogs = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeEsxLogs()
        {
            return _flagEsxLogs;
        }
        private bool? _HcxLogs = default;
        private bool _flagHcxLogs;
        [DataMember(Name = "hcxLogs", EmitDefaultValue = true)]        public virtual bool? HcxLogs
        {
            get { return _HcxLogs; }
            set
            {
                _HcxLogs = value;
                // As with every setter here, only assignment marks the value as present. Reading
                // the getter leaves the flag unchanged.
                _flagHcxLogs = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeHcxLogs()
        {
            return _flagHcxLogs;
        }
        private bool? _WcpLogs = default;
        private bool _flagWcpLogs;
        [DataMember(Name = "wcpLogs", EmitDefaultValue = true)]        public virtual bool? WcpLogs
        {
            get { return _WcpLogs; }
            set
            {
                _WcpLogs = value;
                _flagWcpLogs = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeWcpLogs()
        {
            return _flagWcpLogs;
        }
        private bool? _SddcManagerLogs = default;
        private bool _flagSddcManagerLogs;
        [DataMember(Name = "sddcManagerLogs", EmitDefaultValue = true)]        public virtual bool? SddcManagerLogs
        {
            get { return _SddcManagerLogs; }
            set
            {
                _SddcManagerLogs = value;
                // The flag stays true even if the value is later set back to null, so the property
                // keeps appearing in JSON as an explicit null.
                _flagSddcManagerLogs = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeSddcManagerLogs()
        {
            return _flagSddcManagerLogs;
        }
        private bool? _ApiLogs = default;
        private bool _flagApiLogs;
        [DataMember(Name = "apiLogs", EmitDefaultValue = true)]        public virtual bool? ApiLogs
        {
            get { return _ApiLogs; }
            set
            {
                _ApiLogs = value;
                _flagApiLogs = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeApiLogs()
        {
            return _flagApiLogs;
        }
        private bool? _SystemDebugLogs = default;
        private bool _flagSystemDebugLogs;
        [DataMember(Name = "systemDebugLogs", EmitDefaultValue = true)]        public virtual bool? SystemDebugLogs
        {
            get { return _SystemDebugLogs; }
            set
            {
                _SystemDebugLogs = value;
                // A value set on deserialized JSON goes through this same setter, so a key present
                // in the input is written back out on the next serialization.
                _flagSystemDebugLogs = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeSystemDebugLogs()
        {
            return _flagSystemDebugLogs;
        }
        private bool? _VmScreenshots = default;
        private bool _flagVmScreenshots;
        [DataMember(Name = "vmScreenshots", EmitDefaultValue = true)]        public virtual bool? VmScreenshots
        {
            get { return _VmScreenshots; }
            set
            {
                _VmScreenshots = value;
                // Assigning false counts as setting the value. The key then appears as false, not
                // omitted.
                _flagVmScreenshots = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeVmScreenshots()
        {
            return _flagVmScreenshots;
        }

        private bool? _VraLogs = default;
        private bool _flagVraLogs;
        /// <summary>
        /// This property and the three after it are marked Obsolete but still take part in
        /// serialization, equality, hashing and ToString, exactly like the unmarked properties.
        /// </summary>
        [DataMember(Name = "vraLogs", EmitDefaultValue = true)]
#pragma warning disable 0809
        [Obsolete]        public virtual bool? VraLogs
        {
            get { return _VraLogs; }
            set
            {
                _VraLogs = value;
                // The Obsolete attribute does not change behavior at run time. Assignments still
                // raise the flag and reach the JSON output.
                _flagVraLogs = true;
            }
        }
#pragma warning restore 0809

        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeVraLogs()
        {
            return _flagVraLogs;
        }

        private bool? _VropsLogs = default;
        private bool _flagVropsLogs;
        [DataMember(Name = "vropsLogs", EmitDefaultValue = true)]
#pragma warning disable 0809
        [Obsolete]        public virtual bool? VropsLogs
        {
            get { return _VropsLogs; }
            set
            {
                _VropsLogs = value;
                // Uses the same set-marks-present rule as the other properties. Deserialized input
                // containing "vropsLogs" raises this flag.
                _flagVropsLogs = true;
            }
        }
#pragma warning restore 0809

        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeVropsLogs()
        {
            return _flagVropsLogs;
        }

        private bool? _VrliLogs = default;
        private bool _flagVrliLogs;
        [DataMember(Name = "vrliLogs", EmitDefaultValue = true)]
#pragma warning disable 0809
        [Obsolete]        public virtual bool? VrliLogs
        {
            get { return _VrliLogs; }
            set
            {
                _VrliLogs = value;
                // Assignment raises the flag, so this obsolete field is written when set, even to
                // null.
                _flagVrliLogs = true;
            }
        }
#pragma warning restore 0809

        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeVrliLogs()
        {
            return _flagVrliLogs;
        }

        private bool? _VrslcmLogs = default;
        private bool _flagVrslcmLogs;
        [DataMember(Name = "vrslcmLogs", EmitDefaultValue = true)]
#pragma warning disable 0809
        [Obsolete]        public virtual bool? VrslcmLogs
        {
            get { return _VrslcmLogs; }
            set
            {
                _VrslcmLogs = value;
                // This is the last of the four obsolete members. The non-obsolete properties
                // resume below.
                _flagVrslcmLogs = true;
            }
        }
#pragma warning restore 0809

        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeVrslcmLogs()
        {
            return _flagVrslcmLogs;
        }
        private bool? _AutomationLogs = default;
        private bool _flagAutomationLogs;
        [DataMember(Name = "automationLogs", EmitDefaultValue = true)]        public virtual bool? AutomationLogs
        {
            get { return _AutomationLogs; }
            set
            {
                _AutomationLogs = value;
                // Uses the same value-plus-flag pattern. A key that is never assigned is left out
                // of ToJson output.
                _flagAutomationLogs = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeAutomationLogs()
        {
            return _flagAutomationLogs;
        }
        private bool? _OperationsLogs = default;
        private bool _flagOperationsLogs;
        [DataMember(Name = "operationsLogs", EmitDefaultValue = true)]        public virtual bool? OperationsLogs
        {
            get { return _OperationsLogs; }
            set
            {
                _OperationsLogs = value;
                // Uses the same pattern. Note that "operationsLogs" and the next property,
                // "operationsForLogs", are separate JSON keys with separate flags.
                _flagOperationsLogs = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeOperationsLogs()
        {
            return _flagOperationsLogs;
        }
        private bool? _OperationsForLogs = default;
        private bool _flagOperationsForLogs;
        [DataMember(Name = "operationsForLogs", EmitDefaultValue = true)]        public virtual bool? OperationsForLogs
        {
            get { return _OperationsForLogs; }
            set
            {
                _OperationsForLogs = value;
                // The flag for "operationsForLogs" is raised independently of the one for
                // "operationsLogs".
                _flagOperationsForLogs = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeOperationsForLogs()
        {
            return _flagOperationsForLogs;
        }
        private bool? _LifecycleLogs = default;
        private bool _flagLifecycleLogs;
        [DataMember(Name = "lifecycleLogs", EmitDefaultValue = true)]        public virtual bool? LifecycleLogs
        {
            get { return _LifecycleLogs; }
            set
            {
                _LifecycleLogs = value;
                // Any assignment, including null, puts "lifecycleLogs" into the serialized output.
                _flagLifecycleLogs = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeLifecycleLogs()
        {
            return _flagLifecycleLogs;
        }
        private bool? _VmsLogs = default;
        private bool _flagVmsLogs;
        [DataMember(Name = "vmsLogs", EmitDefaultValue = true)]        public virtual bool? VmsLogs
        {
            get { return _VmsLogs; }
            set
            {
                _VmsLogs = value;
                // This is the last property. Its flag drives ShouldSerializeVmsLogs below.
                _flagVmsLogs = true;
            }
        }
        
        /// <summary>
        /// true if {member name} property should be serialized, false otherwise.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeVmsLogs()
        {
            return _flagVmsLogs;
        }
        /// <summary>
        /// During deserialization Newtonsoft puts every JSON member that matches no DataMember
        /// here, and on serialization it writes them back out. The field stays null when nothing
        /// unmatched was seen.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the ExpandoObject view of the extension data, so the conversion runs at most once
        /// after data exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is excluded from JSON so the converted copy is not written a second time alongside
        /// the raw extension data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled on the first read that finds extension data. After that the
                // same ExpandoObject is returned, even if _jsonExtensionData is replaced later.
                // While no extension data exists, the result stays null and the conversion is
                // tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cast to JToken gives access to ToObject. The null-conditional operator
                    // turns missing extension data into a null result instead of an exception.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output reflects the ShouldSerialize methods and the extension data. Only
            // assigned properties appear, followed by any unmatched members captured during
            // deserialization.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">otherInstance</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // The "as" cast turns null and non-Logs arguments into null, which the typed overload
            // reports as not equal.
            return this.Equals(input as Logs);
        }

        /// <summary>
        /// Returns true if Logs instances are equal
        /// </summary>
        /// <param name="input">otherInstance</param>
        /// <returns>Boolean</returns>
        public bool Equals(Logs input)
        {
            // A null input is unequal. There is no reference-equality shortcut, so comparing an
            // instance with itself still walks every property.
            if (input == null)
                return false;
            // For each bool? property, the == check covers both-null and same-value cases. The
            // Equals branch adds nothing beyond that. Example: true vs null fails ==, and
            // true.Equals(null) is false, so the instances differ. Flags are not compared, so an
            // unassigned property equals one explicitly set to null.
            return 
            (
                VcLogs == input.VcLogs ||
                (VcLogs != null &&
                 VcLogs.Equals(input.VcLogs))
            ) && 
            (
                NsxLogs == input.NsxLogs ||
                (NsxLogs != null &&
                 NsxLogs.Equals(input.NsxLogs))
            ) && 
            (
                EsxLogs == input.EsxLogs ||
                (EsxLogs != null &&
                 EsxLogs.Equals(input.EsxLogs))
            ) && 
            (
                HcxLogs == input.HcxLogs ||
                (HcxLogs != null &&
                 HcxLogs.Equals(input.HcxLogs))
            ) && 
            (
                WcpLogs == input.WcpLogs ||
                (WcpLogs != null &&
                 WcpLogs.Equals(input.WcpLogs))
            ) && 
            (
                SddcManagerLogs == input.SddcManagerLogs ||
                (SddcManagerLogs != null &&
                 SddcManagerLogs.Equals(input.SddcManagerLogs))
            ) && 
            (
                ApiLogs == input.ApiLogs ||
                (ApiLogs != null &&
                 ApiLogs.Equals(input.ApiLogs))
            ) && 
            (
                SystemDebugLogs == input.SystemDebugLogs ||
                (SystemDebugLogs != null &&
                 SystemDebugLogs.Equals(input.SystemDebugLogs))
            ) && 
            (
                VmScreenshots == input.VmScreenshots ||
                (VmScreenshots != null &&
                 VmScreenshots.Equals(input.VmScreenshots))
            ) && 
            (
                VraLogs == input.VraLogs ||
                (VraLogs != null &&
                 VraLogs.Equals(input.VraLogs))
            ) && 
            (
                VropsLogs == input.VropsLogs ||
                (VropsLogs != null &&
                 VropsLogs.Equals(input.VropsLogs))
            ) && 
            (
                VrliLogs == input.VrliLogs ||
                (VrliLogs != null &&
                 VrliLogs.Equals(input.VrliLogs))
            ) && 
            (
                VrslcmLogs == input.VrslcmLogs ||
                (VrslcmLogs != null &&
                 VrslcmLogs.Equals(input.VrslcmLogs))
            ) && 
            (
                AutomationLogs == input.AutomationLogs ||
                (AutomationLogs != null &&
                 AutomationLogs.Equals(input.AutomationLogs))
            ) && 
            (
                OperationsLogs == input.OperationsLogs ||
                (OperationsLogs != null &&
                 OperationsLogs.Equals(input.OperationsLogs))
            ) && 
            (
                OperationsForLogs == input.OperationsForLogs ||
                (OperationsForLogs != null &&
                 OperationsForLogs.Equals(input.OperationsForLogs))
            ) && 
            (
                LifecycleLogs == input.LifecycleLogs ||
                (LifecycleLogs != null &&
                 LifecycleLogs.Equals(input.LifecycleLogs))
            ) && 
            (
                VmsLogs == input.VmsLogs ||
                (VmsLogs != null &&
                 VmsLogs.Equals(input.VmsLogs))
            ) && 
            (
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add steps can exceed int range. In an unchecked context they wrap
            // instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the seed 41 and multiplies by 59 before adding each property's hash.
                // A null bool? hashes to 0, false to 0 and true to 1. Example: VcLogs true gives
                // 41*59+1 = 2420, while null or false gives 2419.
                int hashCode = 41;
                    // Because null and false both contribute 0, they hash alike. This is allowed,
                    // since Equals still tells them apart.
                    hashCode = (hashCode * 59) + VcLogs.GetHashCode();
                    hashCode = (hashCode * 59) + NsxLogs.GetHashCode();
                    hashCode = (hashCode * 59) + EsxLogs.GetHashCode();
                    hashCode = (hashCode * 59) + HcxLogs.GetHashCode();
                    hashCode = (hashCode * 59) + WcpLogs.GetHashCode();
                    hashCode = (hashCode * 59) + SddcManagerLogs.GetHashCode();
                    hashCode = (hashCode * 59) + ApiLogs.GetHashCode();
                    hashCode = (hashCode * 59) + SystemDebugLogs.GetHashCode();
                    hashCode = (hashCode * 59) + VmScreenshots.GetHashCode();
                    // The obsolete properties are mixed in here just like the rest. This keeps the
                    // hash consistent with Equals, which also compares them.
                    hashCode = (hashCode * 59) + VraLogs.GetHashCode();
                    hashCode = (hashCode * 59) + VropsLogs.GetHashCode();
                    hashCode = (hashCode * 59) + VrliLogs.GetHashCode();
                    hashCode = (hashCode * 59) + VrslcmLogs.GetHashCode();
                    hashCode = (hashCode * 59) + AutomationLogs.GetHashCode();
                    hashCode = (hashCode * 59) + OperationsLogs.GetHashCode();
                    hashCode = (hashCode * 59) + OperationsForLogs.GetHashCode();
                    hashCode = (hashCode * 59) + LifecycleLogs.GetHashCode();
                    hashCode = (hashCode * 59) + VmsLogs.GetHashCode();
                    // Reading AdditionalProperties builds and caches the ExpandoObject as a side
                    // effect. It is null only when _jsonExtensionData is null, so missing
                    // extension data adds nothing to the hash.
                    if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property has a constraint, so callers always receive an empty sequence of
            // results.
            yield break;
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists all eighteen properties in declaration order. Flags and extension data are not
            // shown. A bool? goes through Append(object), so null adds nothing. Example: only
            // VcLogs true gives "VcLogs: True, NsxLogs: , EsxLogs: , …".
            StringBuilder sb = new StringBuilder();
            sb.Append("VcLogs: ").Append(VcLogs).Append(", ");
            sb.Append("NsxLogs: ").Append(NsxLogs).Append(", ");
            sb.Append("EsxLogs: ").Append(EsxLogs).Append(", ");
            sb.Append("HcxLogs: ").Append(HcxLogs).Append(", ");
            sb.Append("WcpLogs: ").Append(WcpLogs).Append(", ");
            sb.Append("SddcManagerLogs: ").Append(SddcManagerLogs).Append(", ");
            sb.Append("ApiLogs: ").Append(ApiLogs).Append(", ");
            sb.Append("SystemDebugLogs: ").Append(SystemDebugLogs).Append(", ");
            sb.Append("VmScreenshots: ").Append(VmScreenshots).Append(", ");
            sb.Append("VraLogs: ").Append(VraLogs).Append(", ");
            sb.Append("VropsLogs: ").Append(VropsLogs).Append(", ");
            sb.Append("VrliLogs: ").Append(VrliLogs).Append(", ");
            sb.Append("VrslcmLogs: ").Append(VrslcmLogs).Append(", ");
            sb.Append("AutomationLogs: ").Append(AutomationLogs).Append(", ");
            sb.Append("OperationsLogs: ").Append(OperationsLogs).Append(", ");
            sb.Append("OperationsForLogs: ").Append(OperationsForLogs).Append(", ");
            sb.Append("LifecycleLogs: ").Append(LifecycleLogs).Append(", ");
            // The final entry has no trailing separator, so the string ends directly after the
            // VmsLogs value.
            sb.Append("VmsLogs: ").Append(VmsLogs);
            return sb.ToString();
        }

        // This field should only be used by the deserializer.
        private object __extensionData;

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called. This store is
        /// separate from _jsonExtensionData and is not read by Equals, GetHashCode or ToString.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Records that SetExtensionData has run, so the stored object can be assigned only once
        /// per instance.
        /// </summary>
        private bool _extensionDataSet;

        //
        // This property should not be set. It is only used by the deserializer.
        //
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, even if the first call stored null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The guard flag is raised before the value is stored, so any later call is rejected
            // no matter what was passed the first time.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
