using System;
using System.Collections.Generic;


namespace evteto.vcenter.vdcs {


    /// 
    /// <summary>The ``VmComplianceState`` class defines the compliance state of the VM with
    /// respect to a Kubernetes Cluster (Supervisor). </summary>
    /// 
    public sealed class VmComplianceState : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Fields hold values in their .NET form; they are written into the backing StructValue
        /// only when _GetDataValue runs, so the two can disagree until then.
        /// </summary>
        private string id;
        private evteto.vcenter.vdcs.VmComplianceState.Status complianceStatus;
        private System.Nullable<System.DateTimeOffset> lastComplianceCheckTime;
        private List<evteto.vapi.std.LocalizableMessage> complianceMessages;
        /// <summary>
        /// Backing struct shared by every _GetDataValue call and by ToString and _HasTypeNameOf; it
        /// is never replaced, only refilled field by field.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an instance of this class with default values.</summary>
        public VmComplianceState() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>Creates an instance of this class with values of the fields from
        /// a StructValue instance.</summary>
        /// <param name="origStructValue">StructValue instance to use as a backing of
        /// this instance.</param>
        private VmComplianceState(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once, because every serialization and type-name
            // check later dereferences it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The public constructor always passes a fresh empty struct named after the IDL type,
            // so a new instance carries the right type name before any field is set.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the value of the id field.
        /// </summary>
        public string GetId() {
            return this.id;
        }
        
        /// <summary>
        /// Sets the value of the id field.
        /// </summary>
        
        /// <param name="id">New value of the field.</param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Gets the value of the complianceStatus field.
        /// </summary>
        public evteto.vcenter.vdcs.VmComplianceState.Status GetComplianceStatus() {
            return this.complianceStatus;
        }
        
        /// <summary>
        /// Sets the value of the complianceStatus field.
        /// </summary>
        
        /// <param name="complianceStatus">New value of the field.</param>
        public void SetComplianceStatus(evteto.vcenter.vdcs.VmComplianceState.Status complianceStatus) {
            this.complianceStatus = complianceStatus;
        }

        /// <summary>
        /// Gets the value of the lastComplianceCheckTime field.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> GetLastComplianceCheckTime() {
            return this.lastComplianceCheckTime;
        }
        
        /// <summary>
        /// Sets the value of the lastComplianceCheckTime field.
        /// </summary>
        
        /// <param name="lastComplianceCheckTime">New value of the field.</param>
        public void SetLastComplianceCheckTime(System.Nullable<System.DateTimeOffset> lastComplianceCheckTime) {
            this.lastComplianceCheckTime = lastComplianceCheckTime;
        }

        /// <summary>
        /// Gets the value of the complianceMessages field.
        /// </summary>
        public List<evteto.vapi.std.LocalizableMessage> GetComplianceMessages() {
            return this.complianceMessages;
        }
        
        /// <summary>
        /// Sets the value of the complianceMessages field.
        /// </summary>
        
        /// <param name="complianceMessages">New value of the field.</param>
        public void SetComplianceMessages(List<evteto.vapi.std.LocalizableMessage> complianceMessages) {
            // The list is stored by reference; changes the caller makes to it afterwards show up
            // here and in the next _GetDataValue.
            this.complianceMessages = complianceMessages;
        }
        
        /// <summary>
        /// Return the IDL type of this structure class.
        /// </summary>
        /// <return>
        /// Type of this structure class.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type definition is created lazily on first use and then shared by all instances.
            return StructDefinitions.vmComplianceState.Value;
        }
        
        /// <summary>
        /// Returns the underlying {@link StructValue instance backing this
        /// instance} of this structure class.
        /// </summary>
        /// <return>
        /// StructValue instance backing this instance of structure class.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every field is rewritten on each call, so the returned struct mirrors the current
            // setters; fields left unset are converted from null.
            __origStructValue.SetField("id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            // Wire names use the IDL spelling with underscores, not the C# field names; renaming
            // one side alone breaks the lookup in _GetType().GetField.
            __origStructValue.SetField("compliance_status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.complianceStatus, _GetType().GetField("compliance_status")));
            __origStructValue.SetField("last_compliance_check_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastComplianceCheckTime, _GetType().GetField("last_compliance_check_time")));
            __origStructValue.SetField("compliance_messages",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.complianceMessages, _GetType().GetField("compliance_messages")));
            // The same StructValue object is returned each time, so a caller holding an earlier
            // result sees it change after later setter calls plus another _GetDataValue.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on this instance.
        /// </summary>
        public void _Validate() {
            // Validation runs against the freshly refilled struct, so it checks the values
            // currently in the fields rather than those from the last serialization.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if this instance is of the type specified.
        /// </summary>
        /// <typeparam name="T">Structure class representing the IDL</typeparam>
        ///        structure type.
        /// <return>
        /// True if the type name of this instance is same as the IDL structure
        /// represented by the parameter T.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the type name from the backing struct, which is fixed at construction and
            // unaffected by setters.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the corresponding structure class representing
        /// the IDL structure type.
        /// </summary>
        /// <typeparam name="T">Structure class representing the IDL structure type.</typeparam>
        /// <return>
        /// Representation of this instance as structure represented by the type T.
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the specified Object with this instance for equality.
        /// </summary>
        /// <param name="obj">Object to be compared.</param>
        /// <return>
        /// True if the specified Object is equal to this instance.
        /// </return>
        public override bool Equals(Object obj) {
            // Equality and hashing are delegated together so that equal instances keep equal hash
            // codes; overriding one without the other would break dictionary lookups.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <return>
        /// Hash code of this instance.
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of the instance.
        /// </summary>
        /// <return>
        /// String representation of the instance.
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.vmComplianceState.Value.Name);
        }

        /// <summary>Whether, according to Supervisor policies, the VM satisfies the
        /// compliance criteria required to authenticate with Supervisor. </summary>
        /// 
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

            /// <summary>COMPLIANT</summary>
            public static readonly Status COMPLIANT = new Status("COMPLIANT", Values.COMPLIANT);
            /// <summary>NOT_COMPLIANT</summary>
            public static readonly Status NOT_COMPLIANT = new Status("NOT_COMPLIANT", Values.NOT_COMPLIANT);
            /// <summary>BUSY</summary>
            public static readonly Status BUSY = new Status("BUSY", Values.BUSY);
            /// <summary>UNKNOWN</summary>
            public static readonly Status UNKNOWN = new Status("UNKNOWN", Values.UNKNOWN);
            /// <summary>
            /// Order here sets the order GetValues returns and the entries BuildNameMap indexes; a
            /// new constant must be added to this array or ValueOf will not find it.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {COMPLIANT, NOT_COMPLIANT, BUSY, UNKNOWN};
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            
            /// <exclude/>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is the first member and so the default of Values; it marks names that
                /// arrived from the server but are absent from this list.
                /// </summary>
                _UNKNOWN,
                COMPLIANT,
                NOT_COMPLIANT,
                BUSY,
                /// <summary>
                /// UNKNOWN is a real status reported by the service, distinct from _UNKNOWN which
                /// IsUnknown tests.
                /// </summary>
                UNKNOWN,

            }
            
            private readonly Values enumValue;
            private Status(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Get the list of all the predefined values for this enumeration.
            /// </summary>
            /// <return>
            /// Array of all the predefined values for this enumeration.
            /// </return>
            public static Status[] GetValues() {
                // A clone is returned so callers cannot reorder or overwrite the shared array.
                return (Status[]) VALUES.Clone();
            }

            /// <summary>
            /// Get the predefined value with the specified name.
            /// </summary>
            /// <param name="name">
            /// Name of the predefined value to be returned.
            /// </param>
            /// <return>
            /// The predefined value with the specified name if it exists.
            /// Otherwise, a new value instance with the specified name.
            /// </return>
            public static Status ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared singleton, so reference comparison against
                // COMPLIANT and the others works for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name yields a new instance each call, so it is never
                // reference-equal to another one; check IsUnknown instead of comparing references.
                return new Status(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Check if the current value is undefined.
            /// </summary>
            /// <return>
            /// True if the current value is unknown as per the IDL definition being used.
            /// </return>
            public bool IsUnknown() {
                return (enumValue == Values._UNKNOWN);
            }
            
            /// <summary>Get the enum value</summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            
            /// <summary>
            /// Maps a recreated instance back to the shared singleton of the same name, keeping
            /// reference equality for known values.
            /// </summary>
            private System.Object ReadResolve()  {
                return ValueOf(this.Name);
            }
        };
        
        /// <summary>
        /// Builder class for {@link VmComplianceState}.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Identifier of the virtual machine. The value of this field is
            /// <term>a vSphere managed object ID that uniquely identifies this
            /// virtual machine</term>.
            /// </summary>
            private string id;
            /// <summary>Whether, according to Supervisor policies, the VM satisfies the
            /// compliance criteria required to authenticate with Supervisor. </summary>
            
            private evteto.vcenter.vdcs.VmComplianceState.Status complianceStatus;
            /// <summary>Timestamp of last compliance checkup. </summary>
            
            private System.Nullable<System.DateTimeOffset> lastComplianceCheckTime;
            /// <summary>A list of LocalizableMessages associated with the compliance status.
            /// </summary>
            
            private List<evteto.vapi.std.LocalizableMessage> complianceMessages;

            /// <summary>Sets the value for the id field.</summary>
            
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }
            
            /// <summary>Sets the value for the complianceStatus field.</summary>
            
            public Builder SetComplianceStatus(evteto.vcenter.vdcs.VmComplianceState.Status complianceStatus) {
                this.complianceStatus = complianceStatus;
                return this;
            }
            
            /// <summary>Sets the value for the lastComplianceCheckTime field.</summary>
            
            public Builder SetLastComplianceCheckTime(System.Nullable<System.DateTimeOffset> lastComplianceCheckTime) {
                this.lastComplianceCheckTime = lastComplianceCheckTime;
                return this;
            }
            
            /// <summary>Sets the value for the complianceMessages field.</summary>
            
            public Builder SetComplianceMessages(List<evteto.vapi.std.LocalizableMessage> complianceMessages) {
                this.complianceMessages = complianceMessages;
                return this;
            }
            
            /// <summary>Builds a new instance of {@link VmComplianceState}</summary>
            /// <return>
            /// Instance of {@link VmComplianceState} created using the fields set on
            /// this builder instance.
            /// </return>
            public VmComplianceState Build()  {
                // Each Build makes a separate instance with its own backing struct, so one builder
                // can produce several independent objects; reference fields such as the message
                // list are still shared.
                VmComplianceState v = new VmComplianceState();
                v.SetId(this.id);
                v.SetComplianceStatus(this.complianceStatus);
                v.SetLastComplianceCheckTime(this.lastComplianceCheckTime);
                v.SetComplianceMessages(this.complianceMessages);
                return v;
            }
        }
    }
}
