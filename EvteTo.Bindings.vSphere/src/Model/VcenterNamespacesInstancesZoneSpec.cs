/*
 * Holds a set of nullable numeric limits and reservations, a name, a flag and a list of allocation
 * specs as a JSON data contract. A subclass stands in for the same type while holding only raw
 * JSON text. Newtonsoft builds the model through the parameterless constructor and fills
 * properties by their DataMember keys. Unknown keys go into a private JObject, which
 * AdditionalProperties turns into a cached ExpandoObject on first read. Equality, hashing and
 * ToJson use the properties and that JObject; when the other side is the wrapper, the comparison
 * is handed over to the wrapper, which compares JSON text.
 */
using System.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    [System.Runtime.Serialization.DataContract(Name = "Vcenter.Namespaces.Instances.ZoneSpec")]
    public class VcenterNamespacesInstancesZoneSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespacesInstancesZoneSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft calls this empty constructor and then assigns each property whose key it
        /// finds, so any key missing from the input leaves its property null.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterNamespacesInstancesZoneSpec()
        {
        }

        /// <summary>
        /// Properties are nullable so a missing value stays distinct from zero or false, and
        /// virtual so the wrapper subclass can replace each one with a throwing accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "memory_reservation_MiB", EmitDefaultValue = true)]
        public virtual long? MemoryReservationMiB
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember(Name = "cpu_limit_MHz", EmitDefaultValue = true)]
        public virtual long? CpuLimitMHz
        {
            get;
            set;
        }

        /// <summary>
        /// Validate yields no results, so a null name is not reported by this class.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember(Name = "memory_limit_MiB", EmitDefaultValue = true)]
        public virtual long? MemoryLimitMiB
        {
            get;
            set;
        }

        /// <summary>
        /// Equals compares this list with SequenceEqual, so order counts: the same items in another
        /// order make the objects unequal, and a null list never equals an empty one.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "vm_reservations", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VcenterNamespacesInstancesVirtualMachineClassAllocationSpec> VmReservations
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember(Name = "cpu_reservation_MHz", EmitDefaultValue = true)]
        public virtual long? CpuReservationMHz
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember(Name = "disallow_unreserved_direct_path_usage", EmitDefaultValue = true)]
        public virtual bool? DisallowUnreservedDirectPathUsage
        {
            get;
            set;
        }

        /// <summary>
        /// On deserialization Newtonsoft puts every key that matches no property into this object
        /// and writes those keys back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Converts the captured JObject once and reuses the result, so edits to the returned
        /// ExpandoObject do not reach _jsonExtensionData, which Equals and GetHashCode keep using.
        /// A null result is not cached, so the conversion is tried again on every read while there
        /// is no extension data.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

        /// <summary>
        /// Uses DataMember keys and indentation, and includes the extension keys; the wrapper
        /// overrides this to return its stored text.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesInstancesZoneSpec);
        }

        public virtual bool Equals(VcenterNamespacesInstancesZoneSpec input)
        {
            if (input == null)
                return false;
            // The wrapper's properties all throw, so a field-by-field comparison would fail;
            // instead the wrapper compares its stored text with this object's ToJson.
            if (input is VcenterNamespacesInstancesZoneSpecJsonWrapper)
                return input.Equals((object)this);
            // Each member is equal when both sides are null or when the left value's Equals
            // accepts the right. Reading AdditionalProperties fills its cache as a side effect,
            // and the extra keys are then compared structurally with JToken.DeepEquals, not by
            // ExpandoObject reference.
            return
            (
                this.MemoryReservationMiB == input.MemoryReservationMiB ||
                (this.MemoryReservationMiB != null &&
                this.MemoryReservationMiB.Equals(input.MemoryReservationMiB))
            ) &&
            (
                this.CpuLimitMHz == input.CpuLimitMHz ||
                (this.CpuLimitMHz != null &&
                this.CpuLimitMHz.Equals(input.CpuLimitMHz))
            ) &&
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            ) &&
            (
                this.MemoryLimitMiB == input.MemoryLimitMiB ||
                (this.MemoryLimitMiB != null &&
                this.MemoryLimitMiB.Equals(input.MemoryLimitMiB))
            ) &&
            (
                this.VmReservations == input.VmReservations ||
                this.VmReservations != null &&
                input.VmReservations != null &&
                this.VmReservations.SequenceEqual(input.VmReservations)
            ) &&
            (
                this.CpuReservationMHz == input.CpuReservationMHz ||
                (this.CpuReservationMHz != null &&
                this.CpuReservationMHz.Equals(input.CpuReservationMHz))
            ) &&
            (
                this.DisallowUnreservedDirectPathUsage == input.DisallowUnreservedDirectPathUsage ||
                (this.DisallowUnreservedDirectPathUsage != null &&
                this.DisallowUnreservedDirectPathUsage.Equals(input.DisallowUnreservedDirectPathUsage))
            ) &&
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seeds 41 and folds each member in as hash*59+part, letting int overflow wrap.
                // With every member null and no extra keys, each nullable adds 0 while Name and
                // the list are skipped: 41, 2419, 142721, 8420539, 496811801, then 29311896259
                // wraps to -752874813.
                var hashCode = 41;
                hashCode = (hashCode * 59) + this.MemoryReservationMiB.GetHashCode();
                hashCode = (hashCode * 59) + this.CpuLimitMHz.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                hashCode = (hashCode * 59) + this.MemoryLimitMiB.GetHashCode();
                // A null list and an empty list both add nothing here, so they hash alike even
                // though Equals tells them apart; null items add 0.
                if (this.VmReservations != null)
                    foreach (var item in this.VmReservations)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.CpuReservationMHz.GetHashCode();
                hashCode = (hashCode * 59) + this.DisallowUnreservedDirectPathUsage.GetHashCode();
                // Uses the JToken comparer that matches DeepEquals in Equals, so objects equal by
                // their extra keys get the same part.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Null values concatenate as empty text, the list prints as its type name rather than its
        /// items, and extra keys are left out.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("MemoryReservationMiB: " + MemoryReservationMiB + ", ");
            sb.Append("CpuLimitMHz: " + CpuLimitMHz + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("MemoryLimitMiB: " + MemoryLimitMiB + ", ");
            sb.Append("VmReservations: " + VmReservations + ", ");
            sb.Append("CpuReservationMHz: " + CpuReservationMHz + ", ");
            sb.Append("DisallowUnreservedDirectPathUsage: " + DisallowUnreservedDirectPathUsage);
            return sb.ToString();
        }

        /// <summary>
        /// The iterator ends at once, so callers get an empty sequence and no property is checked.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData; only GetExtensionData reads it, and it takes no part
        /// in Equals or GetHashCode.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Accepts a value once; the flag makes any second call throw NotSupportedException, even
        /// if the first value was null. GetExtensionData returns null until a value is set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Lets raw JSON text go wherever the model type is expected. Since its property accessors
    /// throw, Equals, GetHashCode and ToString are overridden to use only the stored text.
    /// </summary>
    public class VcenterNamespacesInstancesZoneSpecJsonWrapper : VcenterNamespacesInstancesZoneSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespacesInstancesZoneSpec>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is stored as given, without parsing, so malformed or null JSON is accepted
        /// here.
        /// </summary>
        public VcenterNamespacesInstancesZoneSpecJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        public override long? MemoryReservationMiB
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? CpuLimitMHz
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Name
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? MemoryLimitMiB
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override System.Collections.Generic.List<VcenterNamespacesInstancesVirtualMachineClassAllocationSpec> VmReservations
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? CpuReservationMHz
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool? DisallowUnreservedDirectPathUsage
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so its formatting need not match the indented output
        /// of the base ToJson.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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

        /// <summary>
        /// A plain model or another wrapper goes on to the text comparison below; any other type
        /// becomes null and gives false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesInstancesZoneSpec);
        }

        public override bool Equals(VcenterNamespacesInstancesZoneSpec input)
        {
            if (input == null)
                return false;
            // The stored text is compared with the other object's ToJson, ordinally. Against
            // a plain model, that is its indented serialization, so whitespace and key order
            // must match for the two to be equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the stored text alone; null text gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
