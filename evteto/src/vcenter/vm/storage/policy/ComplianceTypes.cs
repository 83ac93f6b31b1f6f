using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.vm.storage.policy {
    /// <summary>
    /// Holds the value types and structures for the compliance service. The class has no state of
    /// its own.
    /// </summary>
    public class ComplianceTypes {
        
        public ComplianceTypes() {
        }
        
        /// <remarks>
        /// <p><code>ComplianceTypes.Status</code> class represents the enumerated type
        /// <code>com.evteto.vcenter.vm.storage.policy.compliance.compliance_status</code>.</p>
        /// </remarks>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status>
        {
        	/// <summary>
        	/// Enumerated values for compliance_status.
        	/// </summary>
            public enum Values
            {
                
                /// <remarks>No value present for unknown constants.</remarks>
                _UNKNOWN,
                
                /// <summary>
                /// <code>com.evteto.vcenter.vm.storage.policy.compliance_status.COMPLIANT</code>
                /// </summary>
                COMPLIANT,
            
                /// <summary>
                /// <code>com.evteto.vcenter.vm.storage.policy.compliance_status.NON_COMPLIANT</code>
                /// </summary>
                NON_COMPLIANT,
            
                /// <summary>
                /// <code>com.evteto.vcenter.vm.storage.policy.compliance_status.UNKNOWN</code>
                /// </summary>
                UNKNOWN_COMPLIANCE,
            
                /// <summary>
                /// <code>com.evteto.vcenter.vm.storage.policy.compliance_status.NOT_APPLICABLE</code>
                /// </summary>
                NOT_APPLICABLE,
            
                /// <summary>
                /// <code>com.evteto.vcenter.vm.storage.policy.compliance_status.OUT_OF_DATE</code>
                /// </summary>
                OUT_OF_DATE,
            }

            /// <summary>
            /// Holds the typed constant. It is _UNKNOWN for any name the client does not recognize.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Constructor for the <code>com.evteto.vcenter.vm.storage.policy.compliance_status</code> enumeration type.
            /// </summary>
            /// <param name="name">The string representing the enumeration constant.</param>
            /// <param name="enumValue">The enumeration constant.</param>
            private Status(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy of the known constants, so callers cannot reorder or replace entries
            /// in the shared array.
            /// </summary>
            public static new Status[] GetValues()
            {
                return (Status[]) VALUES.Clone();
            }

            /// <summary>
            /// A name that is not in the map yields a new Status carrying that name and _UNKNOWN,
            /// so a value the server adds later still parses instead of failing. For example,
            /// ValueOf("NEW_STATE") returns an instance whose IsUnknown() is true.
            /// </summary>
            public static new Status ValueOf(string name)
            {
                // A null name is rejected before the dictionary lookup, so the caller gets a
                // NullReferenceException.
                if (name == null) throw new global::System.NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return (Status) NAME_TO_VALUE_MAP[name];
                }
                else
                {
                    return new Status(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// This is true only for names outside the five known constants. UNKNOWN_COMPLIANCE is
            /// a real server value and returns false.
            /// </summary>
            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back through ValueOf, so a known name resolves to its
            /// shared static instance.
            /// </summary>
            private Object ReadResolve()
            {
                return ValueOf(Name);
            }

            /// <summary>
            /// The virtual machine is compliant with the assigned storage policy.
            /// </summary>
            public static readonly Status COMPLIANT = new Status("COMPLIANT", Values.COMPLIANT);

            /// <summary>
            /// The virtual machine is not compliant with the assigned storage policy.
            /// </summary>
            public static readonly Status NON_COMPLIANT = new Status("NON_COMPLIANT", Values.NON_COMPLIANT);

            /// <summary>
            /// The compliance status of the virtual machine is unknown.
            /// </summary>
            public static readonly Status UNKNOWN_COMPLIANCE = new Status("UNKNOWN_COMPLIANCE", Values.UNKNOWN_COMPLIANCE);

            /// <summary>
            /// The storage policy of the virtual machine is not applicable to the storage
            /// backing it.
            /// </summary>
            public static readonly Status NOT_APPLICABLE = new Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);

            /// <summary>
            /// The storage policy of the virtual machine has been updated after its
            /// compliance was last checked
            /// <see cref="Compliance.Check(string,ComplianceTypes.CheckSpec)"/>.
            /// </summary>
            public static readonly Status OUT_OF_DATE = new Status("OUT_OF_DATE", Values.OUT_OF_DATE);

            /// <summary>
            /// This array must be declared after the five static fields it lists. Static
            /// initializers run in textual order, so moving it earlier would fill it with nulls.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {
                COMPLIANT,
                NON_COMPLIANT,
                UNKNOWN_COMPLIANCE,
                NOT_APPLICABLE,
                OUT_OF_DATE,
            };

            /// <summary>
            /// This map depends on VALUES already being initialized, so it must stay below that
            /// array. It is the table ValueOf uses to return the shared instances.
            /// </summary>
            private static readonly Dictionary<String, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
        }
        
        /// <remarks>
        /// <p><code>ComplianceTypes.VmComplianceInfo</code> class represents the structure <code>com.evteto.vcenter.vm.storage.policy.compliance.vm_compliance_info</code>.</p>
        /// <p>This class has no discriminant field.</p>
        /// </remarks>
        public sealed class VmComplianceInfo : evteto.vapi.bindings.IStaticStructure {
            
            /// <summary>
            /// These fields hold the typed values. They are copied into the backing StructValue
            /// only when _GetDataValue is called.
            /// </summary>
            private Status status;
            private global::System.DateTimeOffset checkTime;
            private string policy;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> failureCause;
            /// <summary>
            /// This backing StructValue is either an empty struct with this type's name or the one
            /// passed to the private constructor. It is reused and updated in place by
            /// _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Public constructor with default values for the <code>VmComplianceInfo</code>
            /// structure.
            /// </summary>
            public VmComplianceInfo() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Private constructor with <code>StructValue</code>.
            /// </summary>
            private VmComplianceInfo(StructValue origStructValue) {
                // The private constructor needs a backing struct. Passing null throws here rather
                // than failing later, when the struct is first written.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for the <code>VmComplianceInfo.status</code> field
            /// </summary>
            public Status GetStatus() {
                return status;
            }
            
            /// <summary>
            /// Setter for the <code>VmComplianceInfo.status</code> field
            /// </summary>
            public void SetStatus(Status status) {
                this.status = status;
            }
            
            /// <summary>
            /// Getter for the <code>VmComplianceInfo.check_time</code> field
            /// </summary>
            public global::System.DateTimeOffset GetCheckTime() {
                return checkTime;
            }
            
            /// <summary>
            /// Setter for the <code>VmComplianceInfo.check_time</code> field
            /// </summary>
            public void SetCheckTime(global::System.DateTimeOffset checkTime) {
                this.checkTime = checkTime;
            }
            
            /// <summary>
            /// Getter for the <code>VmComplianceInfo.policy</code> field
            /// </summary>
            public string GetPolicy() {
                return this.policy;
            }
            
            /// <summary>
            /// Setter for the <code>VmComplianceInfo.policy</code> field
            /// </summary>
            public void SetPolicy(string policy) {
                this.policy = policy;
            }
            
            /// <summary>
            /// Getter for the <code>VmComplianceInfo.failure_cause</code> field
            /// </summary>
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetFailureCause() {
                return failureCause;
            }
            
            /// <summary>
            /// Setter for the <code>VmComplianceInfo.failure_cause</code> field
            /// </summary>
            public void SetFailureCause(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> failureCause) {
                this.failureCause = failureCause;
            }
            
            public StructType _GetType() {
                return ComplianceDefinitions.vmComplianceInfo.Value;
            }
            
            /// <summary>
            /// Writes every field into the same backing StructValue each time it is called and
            /// returns that instance, so earlier results reflect later setter calls. Fields left
            /// unset are written as their defaults or null.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("check_time", BindingsUtil.ToDataValue(this.checkTime, _GetType().GetField("check_time")));
                this.__origStructValue.SetField("policy", BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
                this.__origStructValue.SetField("failure_cause", BindingsUtil.ToDataValue(this.failureCause, _GetType().GetField("failure_cause")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validation runs on the freshly written data value, so it checks the current field
            /// values against the definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// The type-name check reads the backing struct as it stands, so it does not copy in
            /// field changes that have not yet been written.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares this structure with another object.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes the hash code of this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns the string form of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Helper method to create the <code>StructValue</code> for the empty constructor.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ComplianceDefinitions.vmComplianceInfo.Value.Name);
            }
            
            /// <summary>
            /// The constructor takes the required fields, and policy is set separately because it
            /// is optional. Build does not check for nulls, so a null required field is caught only
            /// later, when the struct is validated.
            /// </summary>
            public sealed class Builder {
                
                private Status status;
                private global::System.DateTimeOffset checkTime;
                private string policy;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> failureCause;
                /// <summary>
                /// Builder constructor with the required fields.
                /// </summary>
                public Builder(Status status, global::System.DateTimeOffset checkTime, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> failureCause) {
                    this.status = status;
                    this.checkTime = checkTime;
                    this.failureCause = failureCause;
                }
                
                /// <summary>
                /// Sets the optional policy field.
                /// </summary>
                public VmComplianceInfo.Builder SetPolicy(string policy) {
                    this.policy = policy;
                    return this;
                }
                
                /// <summary>
                /// Build the <c>ComplianceTypes.VmComplianceInfo</c> instance using the
                /// fields set on this builder.
                /// </summary>
                public VmComplianceInfo Build() {
                    // Each Build creates a new struct, but the list and status passed in are
                    // assigned directly rather than copied.
                    VmComplianceInfo newStruct = new VmComplianceInfo();
                    newStruct.SetStatus(this.status);
                    newStruct.SetCheckTime(this.checkTime);
                    newStruct.SetPolicy(this.policy);
                    newStruct.SetFailureCause(this.failureCause);
                    return newStruct;
                }
            }
        }
        
        /// <remarks>
        /// <p><code>ComplianceTypes.Info</code> class represents the structure <code>com.evteto.vcenter.vm.storage.policy.compliance.info</code>.</p>
        /// <p>This class has no discriminant field.</p>
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            
            /// <summary>
            /// The overall status is kept next to the per-item results. vmHome stays null when the
            /// builder was never given it.
            /// </summary>
            private Status overallCompliance;
            private ComplianceTypes.VmComplianceInfo vmHome;
            /// <summary>
            /// Per-disk results keyed by disk identifier. A key cannot appear twice, and the
            /// dictionary is stored by reference rather than copied.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,ComplianceTypes.VmComplianceInfo> disks;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Public constructor with default values for the <code>Info</code> structure.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Private constructor with <code>StructValue</code>.
            /// </summary>
            private Info(StructValue origStructValue) {
                // The private constructor needs a backing struct. Passing null throws here rather
                // than at the first write.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for the <code>Info.overall_compliance</code> field
            /// </summary>
            public Status GetOverallCompliance() {
                return overallCompliance;
            }
            
            /// <summary>
            /// Setter for the <code>Info.overall_compliance</code> field
            /// </summary>
            public void SetOverallCompliance(Status overallCompliance) {
                this.overallCompliance = overallCompliance;
            }
            
            /// <summary>
            /// Getter for the <code>Info.vm_home</code> field
            /// </summary>
            public ComplianceTypes.VmComplianceInfo GetVmHome() {
                return vmHome;
            }
            
            /// <summary>
            /// Setter for the <code>Info.vm_home</code> field
            /// </summary>
            public void SetVmHome(ComplianceTypes.VmComplianceInfo vmHome) {
                this.vmHome = vmHome;
            }
            
            /// <summary>
            /// Getter for the <code>Info.disks</code> field
            /// </summary>
            public System.Collections.Generic.Dictionary<string,ComplianceTypes.VmComplianceInfo> GetDisks() {
                return disks;
            }
            
            /// <summary>
            /// Setter for the <code>Info.disks</code> field
            /// </summary>
            public void SetDisks(System.Collections.Generic.Dictionary<string,ComplianceTypes.VmComplianceInfo> disks) {
                this.disks = disks;
            }
            
            public StructType _GetType() {
                return ComplianceDefinitions.info.Value;
            }
            
            /// <summary>
            /// Writes all three fields into the shared backing struct each time it is called. A
            /// null vmHome is converted through the vm_home field type, which governs whether null
            /// is allowed.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("overall_compliance", BindingsUtil.ToDataValue(this.overallCompliance, _GetType().GetField("overall_compliance")));
                this.__origStructValue.SetField("vm_home", BindingsUtil.ToDataValue(this.vmHome, _GetType().GetField("vm_home")));
                this.__origStructValue.SetField("disks", BindingsUtil.ToDataValue(this.disks, _GetType().GetField("disks")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares this structure with another object.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes the hash code of this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns the string form of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Helper method to create the <code>StructValue</code> for the empty constructor.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ComplianceDefinitions.info.Value.Name);
            }
            
            /// <summary>
            /// The required fields are overall compliance and disks. vmHome is optional and remains
            /// null unless SetVmHome is called.
            /// </summary>
            public sealed class Builder {
                
                private Status overallCompliance;
                private ComplianceTypes.VmComplianceInfo vmHome;
                private System.Collections.Generic.Dictionary<string,ComplianceTypes.VmComplianceInfo> disks;
                /// <summary>
                /// Builder constructor with the required fields.
                /// </summary>
                public Builder(Status overallCompliance, System.Collections.Generic.Dictionary<string,ComplianceTypes.VmComplianceInfo> disks) {
                    this.overallCompliance = overallCompliance;
                    this.disks = disks;
                }
                
                /// <summary>
                /// Sets the optional vmHome field.
                /// </summary>
                /// <param name="vmHome">
                /// Compliance information for the virtual machine configuration files.
                /// </param>
                public Info.Builder SetVmHome(ComplianceTypes.VmComplianceInfo vmHome) {
                    this.vmHome = vmHome;
                    return this;
                }
                
                /// <summary>
                /// Build the <c>ComplianceTypes.Info</c> instance using the fields set on this builder.
                /// </summary>
                public Info Build() {
                    // The disks dictionary goes into the new struct by reference, so later changes
                    // to it through the builder's caller show up in the built Info.
                    Info newStruct = new Info();
                    newStruct.SetOverallCompliance(this.overallCompliance);
                    newStruct.SetVmHome(this.vmHome);
                    newStruct.SetDisks(this.disks);
                    return newStruct;
                }
            }
        }
        
        /// <remarks>
        /// <p><code>ComplianceTypes.CheckSpec</code> class represents the structure <code>com.evteto.vcenter.vm.storage.policy.compliance.check_spec</code>.</p>
        /// <p>This class has no discriminant field.</p>
        /// </remarks>
        public sealed class CheckSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The vmHome flag defaults to false on the public constructor, so an empty CheckSpec
            /// asks not to check the configuration files.
            /// </summary>
            private bool vmHome;
            /// <summary>
            /// The disk identifiers are kept in a HashSet, so a disk listed twice is checked once.
            /// The set may also be null when it was never set.
            /// </summary>
            private System.Collections.Generic.HashSet<string> disks;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Public constructor with default values for the <code>CheckSpec</code> structure.
            /// </summary>
            public CheckSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Private constructor with <code>StructValue</code>.
            /// </summary>
            private CheckSpec(StructValue origStructValue) {
                // The private constructor needs a backing struct. Passing null throws here.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for the <code>CheckSpec.vm_home</code> field
            /// </summary>
            public bool GetVmHome() {
                return vmHome;
            }
            
            /// <summary>
            /// Setter for the <code>CheckSpec.vm_home</code> field
            /// </summary>
            public void SetVmHome(bool vmHome) {
                this.vmHome = vmHome;
            }
            
            /// <summary>
            /// Getter for the <code>CheckSpec.disks</code> field
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetDisks() {
                return disks;
            }
            
            /// <summary>
            /// Setter for the <code>CheckSpec.disks</code> field
            /// </summary>
            public void SetDisks(System.Collections.Generic.HashSet<string> disks) {
                this.disks = disks;
            }
            
            public StructType _GetType() {
                return ComplianceDefinitions.checkSpec.Value;
            }
            
            /// <summary>
            /// Writes both fields into the shared backing struct each time it is called. The disks
            /// value is passed as is, whether null or an empty set.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("vm_home", BindingsUtil.ToDataValue(this.vmHome, _GetType().GetField("vm_home")));
                this.__origStructValue.SetField("disks", BindingsUtil.ToDataValue(this.disks, _GetType().GetField("disks")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares this structure with another object.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes the hash code of this structure.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns the string form of this structure.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Helper method to create the <code>StructValue</code> for the empty constructor.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ComplianceDefinitions.checkSpec.Value.Name);
            }
            
            /// <summary>
            /// Only vmHome is required. The disks set is optional and stays null until SetDisks is
            /// called.
            /// </summary>
            public sealed class Builder {
                
                private bool vmHome;
                private System.Collections.Generic.HashSet<string> disks;
                /// <summary>
                /// Builder constructor with the required fields.
                /// </summary>
                /// <param name="vmHome">
                /// Check compliance of the virtual machine configuration files.
                /// </param>
                public Builder(bool vmHome) {
                    this.vmHome = vmHome;
                }
                
                /// <summary>
                /// Sets the optional disks field.
                /// </summary>
                /// <param name="disks">
                /// Identifiers of the virtual disks to check.
                /// </param>
                public CheckSpec.Builder SetDisks(System.Collections.Generic.HashSet<string> disks) {
                    this.disks = disks;
                    return this;
                }
                
                /// <summary>
                /// Build the <c>ComplianceTypes.CheckSpec</c> instance using the fields set on this builder.
                /// </summary>
                public CheckSpec Build() {
                    // The disks set is handed to the new struct by reference, so it is not copied
                    // at build time.
                    CheckSpec newStruct = new CheckSpec();
                    newStruct.SetVmHome(this.vmHome);
                    newStruct.SetDisks(this.disks);
                    return newStruct;
                }
            }
        }
    }
}
