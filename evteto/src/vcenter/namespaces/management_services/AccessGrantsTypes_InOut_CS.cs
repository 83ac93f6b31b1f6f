/*
 * Holds the data shapes for creating, updating, reading, listing and filtering access grants, plus
 * an open enumeration of workload types. Each structure keeps its fields as typed members and also
 * owns one StructValue created at construction. _GetDataValue copies every typed field into that
 * StructValue, using the matching field type from AccessGrantsDefinitions, and hands back that
 * same object. _Validate, _ConvertTo, Equals, GetHashCode and ToString all build on that
 * StructValue or on BindingsUtil. Builders take the required fields in their constructors and the
 * rest through chained setters, and Build copies everything onto a fresh instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespaces.management_services {
    /// <summary>
    /// Groups the nested types and holds no state of its own; its public parameterless constructor
    /// does nothing.
    /// </summary>
    public class AccessGrantsTypes {
    public AccessGrantsTypes() {}

    /// <summary>
    /// Open enumeration of workload kinds. The three named constants are shared single instances,
    /// and any other name received is kept as its own instance tagged _UNKNOWN, so an unrecognised
    /// name is preserved rather than rejected.
    /// </summary>
    public sealed class WorkloadType : evteto.vapi.bindings.ApiEnumeration<WorkloadType> {
        /// <summary>
        /// _UNKNOWN is listed first, so it has numeric value 0 and is what default(Values) yields.
        /// It has no public constant and is reached only through ValueOf.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            VIRTUAL_MACHINE,
            VSPHERE_POD,
            ANY
        }
        /// <summary>
        /// Each constant's name string must match the key that ValueOf is queried with, so
        /// ValueOf("VIRTUAL_MACHINE") returns this very instance.
        /// </summary>
        public static readonly WorkloadType VIRTUAL_MACHINE = new WorkloadType("VIRTUAL_MACHINE", Values.VIRTUAL_MACHINE);
        public static readonly WorkloadType VSPHERE_POD = new WorkloadType("VSPHERE_POD", Values.VSPHERE_POD);
        public static readonly WorkloadType ANY = new WorkloadType("ANY", Values.ANY);

        /// <summary>
        /// The tag read by IsUnknown and GetEnumValue. The name string itself is passed to the base
        /// class and read back through Name.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Static field initializers run in textual order, so VALUES must stay below the three
        /// constants; if it were moved above them it would hold three nulls. It has no _UNKNOWN
        /// entry, so GetValues returns only the three known types.
        /// </summary>
        private static readonly WorkloadType[] VALUES = new WorkloadType[] {VIRTUAL_MACHINE, VSPHERE_POD, ANY };
        /// <summary>
        /// Built from VALUES, so it must come after VALUES for the same ordering reason. A new
        /// named constant has to be added to VALUES as well, or ValueOf will treat its name as
        /// unknown.
        /// </summary>
        private static readonly Dictionary<string, WorkloadType> NAME_TO_VALUE_MAP = BuildNameMap<WorkloadType>(VALUES);

        /// <summary>
        /// The constructor is private, so instances come only from the three constants and from
        /// ValueOf. The name goes to the base class and the tag stays here.
        /// </summary>
        private WorkloadType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Returns a copy of the array, so callers can overwrite or reorder its entries without
        /// affecting later calls. The elements are still the shared constant instances.
        /// </summary>
        public static WorkloadType[] GetValues() {
            return (WorkloadType[]) VALUES.Clone();
        }

        /// <summary>
        /// Looks the name up in the map and returns the shared constant on a hit. Any other
        /// non-null name yields a new instance tagged _UNKNOWN that carries that name. For example,
        /// ValueOf("VSPHERE_POD") gives the constant with IsUnknown() false, while two calls of
        /// ValueOf("OTHER") give two separate objects, each with Name "OTHER" and IsUnknown() true.
        /// </summary>
        public static WorkloadType ValueOf(string name) {
            // A null name raises NullReferenceException here, before the map is touched, instead
            // of the ArgumentNullException that a Dictionary lookup with a null key would throw.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A new instance is created on every call and nothing is cached, so comparing two
            // unknown results by reference gives false even when their names match.
            return new WorkloadType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances that ValueOf built from an unrecognised name; the three
        /// constants always return false.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Code that switches over Values should include a _UNKNOWN case; for such instances the
        /// received name is available only through Name.
        /// </summary>
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }

    /// <summary>
    /// Selector used inside CreateSpec. Its single field is the WorkloadType, and it is bound to
    /// the workloadSelectorCreateSpec definition.
    /// </summary>
    public sealed class WorkloadSelectorCreateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Stays null until SetType or the Builder assigns it, because the public constructor
        /// leaves it unset.
        /// </summary>
        private WorkloadType type;
        /// <summary>
        /// The StructValue this object writes into. It is readonly, so one instance lives for the
        /// whole object, but _GetDataValue rewrites its contents on every call.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after the definition, then runs the private
        /// constructor's null check.
        /// </summary>
        public WorkloadSelectorCreateSpec () : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check protects the one invariant the other methods rely on: they all
        /// dereference __origStructValue without checking it.
        /// </summary>
        private WorkloadSelectorCreateSpec(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the workload type field, whereas _GetType below returns the structure's
        /// StructType definition.
        /// </summary>
        public WorkloadType Get_Type() {
            return this.type;
        }

        public void SetType(WorkloadType type) {
            this.type = type;
        }

        /// <summary>
        /// Reads the definition through its Value property on each call. _GetDataValue and
        /// _Validate use it to look up field types.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return AccessGrantsDefinitions.workloadSelectorCreateSpec.Value;
        }

        /// <summary>
        /// Writes the current field into the stored StructValue and returns that same object, not a
        /// copy. A SetType made after this call reaches the StructValue only when this method runs
        /// again, and any earlier holder of the returned value sees that overwrite.
        /// </summary>
        public StructValue _GetDataValue() {
            // The literal "type" must match the definition's field name exactly: it is both the
            // key that is written and the name whose field type steers the conversion.
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue from the fields first, so validation always checks the current
        /// values; any failure comes from the definition's Validate.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue directly without first copying the fields into it; the
        /// structure name that value carries was fixed at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Hands this object to BindingsUtil for conversion to another structure type T.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil. Change them together, so that objects
        /// which compare equal keep producing the same hash.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both this object and the stored StructValue to BindingsUtil to produce the text.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Static because it runs inside the constructor chain, before the instance exists. The
        /// name comes from the same definition that _GetType returns.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AccessGrantsDefinitions.workloadSelectorCreateSpec.Value.Name);
        }

        /// <summary>
        /// The workload type is the only field and is required by the constructor. Build can be
        /// called repeatedly, and each call yields a separate spec with its own StructValue.
        /// </summary>
        public sealed class Builder {
            private WorkloadType type;

            public Builder(WorkloadType type) {
                this.type = type;
            }

            public WorkloadSelectorCreateSpec Build() {
                WorkloadSelectorCreateSpec spec = new WorkloadSelectorCreateSpec();
                spec.SetType(this.type);
                return spec;
            }
        }
    }

    /// <summary>
    /// Request for creating a grant. It carries three string fields plus managedBy, a nested create
    /// selector and an optional enabled flag, and is bound to the createSpec definition.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        private string accessGrant;
        private string description;
        private string managedBy;
        private string managementService;
        private WorkloadSelectorCreateSpec workloadSelector;
        /// <summary>
        /// Nullable, so leaving it unset passes null for enabled rather than false. Info and
        /// Summary use a plain Boolean for the same field.
        /// </summary>
        private Boolean? enabled;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Gets a fresh StructValue per instance, so two CreateSpec objects never write into the
        /// same one.
        /// </summary>
        public CreateSpec () : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public string GetAccessGrant() {
            return this.accessGrant;
        }

        public void SetAccessGrant(string accessGrant) {
            this.accessGrant = accessGrant;
        }

        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetManagedBy() {
            return this.managedBy;
        }

        public void SetManagedBy(string managedBy) {
            this.managedBy = managedBy;
        }

        public string GetManagementService() {
            return this.managementService;
        }

        public void SetManagementService(string managementService) {
            this.managementService = managementService;
        }

        /// <summary>
        /// Returns the nested selector by reference, so changing it through this reference also
        /// changes what this spec later writes.
        /// </summary>
        public WorkloadSelectorCreateSpec GetWorkloadSelector() {
            return this.workloadSelector;
        }

        public void SetWorkloadSelector(WorkloadSelectorCreateSpec workloadSelector) {
            this.workloadSelector = workloadSelector;
        }

        public Boolean? GetEnabled() {
            return this.enabled;
        }

        public void SetEnabled(Boolean? enabled) {
            this.enabled = enabled;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AccessGrantsDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes all six fields on every call in a fixed sequence, overwriting earlier entries.
        /// Fields never set are handed to ToDataValue as null.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("access_grant", BindingsUtil.ToDataValue(this.accessGrant, this._GetType().GetField("access_grant")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(this.managedBy, this._GetType().GetField("managed_by")));
            this.__origStructValue.SetField("management_service", BindingsUtil.ToDataValue(this.managementService, this._GetType().GetField("management_service")));
            // The nested selector is passed as an object, and BindingsUtil converts it against the
            // workload_selector field type.
            this.__origStructValue.SetField("workload_selector", BindingsUtil.ToDataValue(this.workloadSelector, this._GetType().GetField("workload_selector")));
            this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, this._GetType().GetField("enabled")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AccessGrantsDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// The constructor takes accessGrant, managementService and workloadSelector. description,
        /// managedBy and enabled stay null unless their setters are called.
        /// </summary>
        public sealed class Builder {
            private string accessGrant;
            private string description;
            private string managedBy;
            private string managementService;
            private WorkloadSelectorCreateSpec workloadSelector;
            private Boolean? enabled;

            public Builder(string accessGrant, string managementService, WorkloadSelectorCreateSpec workloadSelector) {
                this.accessGrant = accessGrant;
                this.managementService = managementService;
                this.workloadSelector = workloadSelector;
            }

            /// <summary>
            /// Each setter returns the builder, so calls chain, as in new Builder(g, s,
            /// sel).SetDescription(d).SetEnabled(true).Build().
            /// </summary>
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public Builder SetManagedBy(string managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            public Builder SetEnabled(Boolean? enabled) {
                this.enabled = enabled;
                return this;
            }

            /// <summary>
            /// Each Build makes a new CreateSpec, but the selector is passed by reference. Specs
            /// built from one builder therefore share the same WorkloadSelectorCreateSpec, and a
            /// SetType on it shows up in all of them.
            /// </summary>
            public CreateSpec Build() {
                CreateSpec spec = new CreateSpec();
                spec.SetAccessGrant(this.accessGrant);
                spec.SetDescription(this.description);
                spec.SetManagedBy(this.managedBy);
                spec.SetManagementService(this.managementService);
                spec.SetWorkloadSelector(this.workloadSelector);
                spec.SetEnabled(this.enabled);
                return spec;
            }
        }
    }

    /// <summary>
    /// Same one-field shape as the create selector, but a distinct type bound to the
    /// workloadSelectorUpdateSpec definition; UpdateSpec accepts only this type and CreateSpec only
    /// the create one.
    /// </summary>
    public sealed class WorkloadSelectorUpdateSpec : evteto.vapi.bindings.IStaticStructure {
        private WorkloadType type;
        private readonly StructValue __origStructValue;
        public WorkloadSelectorUpdateSpec () : this(CreateEmptyStructValue()) {
        }

        private WorkloadSelectorUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public WorkloadType Get_Type() {
            return this.type;
        }

        public void SetType(WorkloadType type) {
            this.type = type;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AccessGrantsDefinitions.workloadSelectorUpdateSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Same write-then-return pattern as the create selector: the stored StructValue is
            // updated in place and the same object is handed back.
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AccessGrantsDefinitions.workloadSelectorUpdateSpec.Value.Name);
        }

        /// <summary>
        /// Unlike the create selector's Builder, the type here is optional.
        /// </summary>
        public sealed class Builder {
            private WorkloadType type;

            /// <summary>
            /// Without a SetType call, Build yields a spec whose type is null.
            /// </summary>
            public Builder() {
            }

            public Builder SetType(WorkloadType type) {
                this.type = type;
                return this;
            }

            public WorkloadSelectorUpdateSpec Build() {
                WorkloadSelectorUpdateSpec spec = new WorkloadSelectorUpdateSpec();
                spec.SetType(this.type);
                return spec;
            }
        }
    }

    /// <summary>
    /// Update request with four fields bound to the updateSpec definition. It has no access grant
    /// or management service field, and every member is optional.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        private string description;
        private string managedBy;
        private WorkloadSelectorUpdateSpec workloadSelector;
        /// <summary>
        /// Nullable like CreateSpec's flag, so null and false stay distinguishable in the written
        /// data.
        /// </summary>
        private Boolean? enabled;
        private readonly StructValue __origStructValue;
        public UpdateSpec () : this(CreateEmptyStructValue()) {
        }

        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetManagedBy() {
            return this.managedBy;
        }

        public void SetManagedBy(string managedBy) {
            this.managedBy = managedBy;
        }

        public WorkloadSelectorUpdateSpec GetWorkloadSelector() {
            return this.workloadSelector;
        }

        public void SetWorkloadSelector(WorkloadSelectorUpdateSpec workloadSelector) {
            this.workloadSelector = workloadSelector;
        }

        public Boolean? GetEnabled() {
            return this.enabled;
        }

        public void SetEnabled(Boolean? enabled) {
            this.enabled = enabled;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AccessGrantsDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Writes all four fields each time, including ones that were never set, which reach
        /// ToDataValue as null.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(this.managedBy, this._GetType().GetField("managed_by")));
            this.__origStructValue.SetField("workload_selector", BindingsUtil.ToDataValue(this.workloadSelector, this._GetType().GetField("workload_selector")));
            this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, this._GetType().GetField("enabled")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AccessGrantsDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Every field is optional, so new Builder().Build() gives an UpdateSpec with all four
        /// fields null.
        /// </summary>
        public sealed class Builder {
            private string description;
            private string managedBy;
            private WorkloadSelectorUpdateSpec workloadSelector;
            private Boolean? enabled;

            public Builder() {
            }

            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public Builder SetManagedBy(string managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            public Builder SetWorkloadSelector(WorkloadSelectorUpdateSpec workloadSelector) {
                this.workloadSelector = workloadSelector;
                return this;
            }

            public Builder SetEnabled(Boolean? enabled) {
                this.enabled = enabled;
                return this;
            }

            /// <summary>
            /// Copies all four builder fields, null or not, onto a new spec; the selector is shared
            /// by reference, as in CreateSpec's Builder.
            /// </summary>
            public UpdateSpec Build() {
                UpdateSpec spec = new UpdateSpec();
                spec.SetDescription(this.description);
                spec.SetManagedBy(this.managedBy);
                spec.SetWorkloadSelector(this.workloadSelector);
                spec.SetEnabled(this.enabled);
                return spec;
            }
        }
    }

    /// <summary>
    /// Selector shape held by Info, bound to the workloadSelectorInfo definition; like the create
    /// selector, its builder requires the type.
    /// </summary>
    public sealed class WorkloadSelectorInfo : evteto.vapi.bindings.IStaticStructure {
        private WorkloadType type;
        private readonly StructValue __origStructValue;
        public WorkloadSelectorInfo () : this(CreateEmptyStructValue()) {
        }

        private WorkloadSelectorInfo(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public WorkloadType Get_Type() {
            return this.type;
        }

        public void SetType(WorkloadType type) {
            this.type = type;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AccessGrantsDefinitions.workloadSelectorInfo.Value;
        }

        public StructValue _GetDataValue() {
            // Writes the type field into the stored StructValue in place and returns that same
            // object.
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AccessGrantsDefinitions.workloadSelectorInfo.Value.Name);
        }

        public sealed class Builder {
            private WorkloadType type;

            public Builder(WorkloadType type) {
                this.type = type;
            }

            public WorkloadSelectorInfo Build() {
                WorkloadSelectorInfo spec = new WorkloadSelectorInfo();
                spec.SetType(this.type);
                return spec;
            }
        }
    }

    /// <summary>
    /// Result for a single grant. It carries description, managedBy, managementService, a selector
    /// and a non-nullable enabled flag, but no access grant field.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private string description;
        private string managedBy;
        private string managementService;
        private WorkloadSelectorInfo workloadSelector;
        /// <summary>
        /// A plain Boolean, so a fresh Info reports false until SetEnabled is called.
        /// </summary>
        private Boolean enabled;
        private readonly StructValue __origStructValue;
        public Info () : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetManagedBy() {
            return this.managedBy;
        }

        public void SetManagedBy(string managedBy) {
            this.managedBy = managedBy;
        }

        public string GetManagementService() {
            return this.managementService;
        }

        public void SetManagementService(string managementService) {
            this.managementService = managementService;
        }

        public WorkloadSelectorInfo GetWorkloadSelector() {
            return this.workloadSelector;
        }

        public void SetWorkloadSelector(WorkloadSelectorInfo workloadSelector) {
            this.workloadSelector = workloadSelector;
        }

        public Boolean GetEnabled() {
            return this.enabled;
        }

        public void SetEnabled(Boolean enabled) {
            this.enabled = enabled;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AccessGrantsDefinitions.info.Value;
        }

        /// <summary>
        /// Same pattern over five fields. Here enabled is always written as true or false, never
        /// null.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(this.managedBy, this._GetType().GetField("managed_by")));
            this.__origStructValue.SetField("management_service", BindingsUtil.ToDataValue(this.managementService, this._GetType().GetField("management_service")));
            this.__origStructValue.SetField("workload_selector", BindingsUtil.ToDataValue(this.workloadSelector, this._GetType().GetField("workload_selector")));
            this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, this._GetType().GetField("enabled")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AccessGrantsDefinitions.info.Value.Name);
        }

        /// <summary>
        /// managementService, the selector and enabled are required by the constructor. description
        /// and managedBy are optional and stay null unless set.
        /// </summary>
        public sealed class Builder {
            private string description;
            private string managedBy;
            private string managementService;
            private WorkloadSelectorInfo workloadSelector;
            private Boolean enabled;

            public Builder(string managementService, WorkloadSelectorInfo workloadSelector, Boolean enabled) {
                this.managementService = managementService;
                this.workloadSelector = workloadSelector;
                this.enabled = enabled;
            }

            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public Builder SetManagedBy(string managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// Build always sets enabled, so the flag passed to the constructor decides its value;
            /// there is no setter on this builder to change it later.
            /// </summary>
            public Info Build() {
                Info spec = new Info();
                spec.SetDescription(this.description);
                spec.SetManagedBy(this.managedBy);
                spec.SetManagementService(this.managementService);
                spec.SetWorkloadSelector(this.workloadSelector);
                spec.SetEnabled(this.enabled);
                return spec;
            }
        }
    }

    /// <summary>
    /// Listing filter holding a list of management service strings, bound to the filterSpec
    /// definition.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Held by reference. If the caller changes the list after SetManagementServices, the next
        /// _GetDataValue writes the changed contents.
        /// </summary>
        private List<string> managementServices;
        private readonly StructValue __origStructValue;
        public FilterSpec () : this(CreateEmptyStructValue()) {
        }

        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public List<string> GetManagementServices() {
            return this.managementServices;
        }

        public void SetManagementServices(List<string> managementServices) {
            this.managementServices = managementServices;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AccessGrantsDefinitions.filterSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Passes whatever list is held, null included, to ToDataValue for the
            // management_services field.
            this.__origStructValue.SetField("management_services", BindingsUtil.ToDataValue(this.managementServices, this._GetType().GetField("management_services")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AccessGrantsDefinitions.filterSpec.Value.Name);
        }

        public sealed class Builder {
            private List<string> managementServices;

            /// <summary>
            /// Stores the caller's list without copying it, so the built FilterSpec and the caller
            /// share one list.
            /// </summary>
            public Builder(List<string> managementServices) {
                this.managementServices = managementServices;
            }

            public FilterSpec Build() {
                FilterSpec spec = new FilterSpec();
                spec.SetManagementServices(this.managementServices);
                return spec;
            }
        }
    }

    /// <summary>
    /// Wraps the list of Summary items from a listing, bound to the listResult definition.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
        private List<Summary> summaries;
        private readonly StructValue __origStructValue;
        public ListResult () : this(CreateEmptyStructValue()) {
        }

        private ListResult(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public List<Summary> GetSummaries() {
            return this.summaries;
        }

        public void SetSummaries(List<Summary> summaries) {
            this.summaries = summaries;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AccessGrantsDefinitions.listResult.Value;
        }

        public StructValue _GetDataValue() {
            // Hands the whole list to BindingsUtil with the summaries field type, which carries
            // the element type used to convert each Summary.
            this.__origStructValue.SetField("summaries", BindingsUtil.ToDataValue(this.summaries, this._GetType().GetField("summaries")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AccessGrantsDefinitions.listResult.Value.Name);
        }

        public sealed class Builder {
            private List<Summary> summaries;

            /// <summary>
            /// Keeps the caller's list reference, so the built ListResult shares that list.
            /// </summary>
            public Builder(List<Summary> summaries) {
                this.summaries = summaries;
            }

            public ListResult Build() {
                ListResult spec = new ListResult();
                spec.SetSummaries(this.summaries);
                return spec;
            }
        }
    }

    /// <summary>
    /// Selector shape held by Summary, bound to the workloadSelectorSummary definition; its builder
    /// requires the type.
    /// </summary>
    public sealed class WorkloadSelectorSummary : evteto.vapi.bindings.IStaticStructure {
        private WorkloadType type;
        private readonly StructValue __origStructValue;
        public WorkloadSelectorSummary () : this(CreateEmptyStructValue()) {
        }

        private WorkloadSelectorSummary(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public WorkloadType Get_Type() {
            return this.type;
        }

        public void SetType(WorkloadType type) {
            this.type = type;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AccessGrantsDefinitions.workloadSelectorSummary.Value;
        }

        public StructValue _GetDataValue() {
            // Writes the type field into the stored StructValue in place and returns that same
            // object.
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AccessGrantsDefinitions.workloadSelectorSummary.Value.Name);
        }

        public sealed class Builder {
            private WorkloadType type;

            public Builder(WorkloadType type) {
                this.type = type;
            }

            public WorkloadSelectorSummary Build() {
                WorkloadSelectorSummary spec = new WorkloadSelectorSummary();
                spec.SetType(this.type);
                return spec;
            }
        }
    }

    /// <summary>
    /// One listing entry: access grant, management service, managedBy, selector and enabled flag.
    /// Unlike Info it carries the access grant and has no description.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        private string accessGrant;
        private string managementService;
        private string managedBy;
        private WorkloadSelectorSummary workloadSelector;
        /// <summary>
        /// Non-nullable, so it defaults to false on a fresh Summary.
        /// </summary>
        private Boolean enabled;
        private readonly StructValue __origStructValue;
        public Summary () : this(CreateEmptyStructValue()) {
        }

        private Summary(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public string GetAccessGrant() {
            return this.accessGrant;
        }

        public void SetAccessGrant(string accessGrant) {
            this.accessGrant = accessGrant;
        }

        public string GetManagementService() {
            return this.managementService;
        }

        public void SetManagementService(string managementService) {
            this.managementService = managementService;
        }

        public string GetManagedBy() {
            return this.managedBy;
        }

        public void SetManagedBy(string managedBy) {
            this.managedBy = managedBy;
        }

        public WorkloadSelectorSummary GetWorkloadSelector() {
            return this.workloadSelector;
        }

        public void SetWorkloadSelector(WorkloadSelectorSummary workloadSelector) {
            this.workloadSelector = workloadSelector;
        }

        public Boolean GetEnabled() {
            return this.enabled;
        }

        public void SetEnabled(Boolean enabled) {
            this.enabled = enabled;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AccessGrantsDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes all five fields on each call, in place, and returns the stored StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("access_grant", BindingsUtil.ToDataValue(this.accessGrant, this._GetType().GetField("access_grant")));
            this.__origStructValue.SetField("management_service", BindingsUtil.ToDataValue(this.managementService, this._GetType().GetField("management_service")));
            this.__origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(this.managedBy, this._GetType().GetField("managed_by")));
            this.__origStructValue.SetField("workload_selector", BindingsUtil.ToDataValue(this.workloadSelector, this._GetType().GetField("workload_selector")));
            this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, this._GetType().GetField("enabled")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AccessGrantsDefinitions.summary.Value.Name);
        }

        public sealed class Builder {
            private string accessGrant;
            private string managementService;
            private string managedBy;
            private WorkloadSelectorSummary workloadSelector;
            private Boolean enabled;

            /// <summary>
            /// Four required arguments, including enabled; managedBy is the only optional field.
            /// </summary>
            public Builder(string accessGrant, string managementService, WorkloadSelectorSummary workloadSelector, Boolean enabled) {
                this.accessGrant = accessGrant;
                this.managementService = managementService;
                this.workloadSelector = workloadSelector;
                this.enabled = enabled;
            }

            public Builder SetManagedBy(string managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// Copies managedBy even if it was never set, leaving it null on the result; the
            /// selector is shared by reference with the builder.
            /// </summary>
            public Summary Build() {
                Summary spec = new Summary();
                spec.SetAccessGrant(this.accessGrant);
                spec.SetManagementService(this.managementService);
                spec.SetManagedBy(this.managedBy);
                spec.SetWorkloadSelector(this.workloadSelector);
                spec.SetEnabled(this.enabled);
                return spec;
            }
        }
    }
}
}
