/*
 * Groups three data structures used by the cluster VM lifecycle hooks calls: a record of whether a
 * hook ran for one VM at one lifecycle state, an update spec with a VM, a solution, a state and an
 * optional alternative VM spec, and a list result of hook info entries. Each structure keeps its
 * values in typed fields and copies them into one backing StructValue only when _GetDataValue
 * runs. Validation, type-name checks, conversion, equality, hashing and text output all go through
 * that StructValue or the shared bindings helpers. Each Builder takes the required values in its
 * constructor and creates a new instance on every Build call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {
    /**
     * Types used by the lifecycle hooks API of a cluster's VMs.
     */
    public class LifecycleHooksTypes {

        /// <summary>
        /// The outer class holds no state and only contains the nested structure types, so
        /// constructing it does nothing.
        /// </summary>
        public LifecycleHooksTypes() {
        }

        /// <summary>
        /// Records whether the hook for one VM at one lifecycle state was processed successfully.
        /// Its field names in _GetDataValue must match those in
        /// LifecycleHooksDefinitions.processedHookSpec.
        /// </summary>
        public sealed class ProcessedHookSpec: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
            private string vm;
            private LifecycleState lifecycleState;
            /// <summary>
            /// A new instance built with the default constructor starts with false here, so an
            /// unset spec reads as not processed successfully.
            /// </summary>
            private bool processedSuccessfully;
    
            /// <summary>
            /// Created once per instance and never replaced. _GetDataValue overwrites its fields in
            /// place, so every call returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;
    
            /**
             *  * Default Constructor.
             */
            public ProcessedHookSpec() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// In the shown code, this constructor is reached only through the default constructor.
            /// A null argument throws NullReferenceException, not ArgumentNullException.
            /// </summary>
            private ProcessedHookSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetVm() {
                return this.vm;
            }
            public void SetVm(string vm) {
                this.vm = vm;
            }
    
            public LifecycleState GetLifecycleState() {
                return lifecycleState;
            }
            public void SetLifecycleState(LifecycleState lifecycleState) {
                this.lifecycleState = lifecycleState;
            }
    
            public bool GetProcessedSuccessfully() {
                return processedSuccessfully;
            }
            public void SetProcessedSuccessfully(bool processedSuccessfully) {
                this.processedSuccessfully = processedSuccessfully;
            }

            /// <summary>
            /// Returns the shared type definition from LifecycleHooksDefinitions.processedHookSpec.
            /// Each field lookup in _GetDataValue goes through it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LifecycleHooksDefinitions.processedHookSpec.Value;
            }
            /// <summary>
            /// Copies vm, lifecycle_state and processed_successfully into the backing StructValue,
            /// converting each value with the field type looked up by its wire name, then returns
            /// that same instance. A setter call changes only the typed field and reaches the
            /// StructValue on the next call here.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vm",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vm,
                    _GetType().GetField("vm")));
                __origStructValue.SetField("lifecycle_state",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(lifecycleState,
                    _GetType().GetField("lifecycle_state")));
                __origStructValue.SetField("processed_successfully",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(processedSuccessfully,
                    _GetType().GetField("processed_successfully")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first so validation checks the current typed fields and not
            /// values left from an earlier call.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the backing value without refreshing it, so the result depends only on the
            /// type name the StructValue was created with.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Both Equals and GetHashCode delegate to the bindings helper, so they stay consistent
            /// with each other as long as both keep using it.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
              return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both the object and its backing value to the helper. The backing value is not
            /// refreshed first.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the empty StructValue after the struct type, so each new instance gets its own
            /// backing object.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LifecycleHooksDefinitions.processedHookSpec.Value.Name);
            }
    
            /**
             * Builder class for {@link ProcessedHookSpec}.
             */
            public sealed class Builder {

                private string vm;
                private LifecycleState lifecycleState;
                private bool processedSuccessfully;
        
                /**
                 * Set the required fields for building a {@link ProcessedHookSpec}.
                 */
                public Builder(string vm
                              , LifecycleState lifecycleState
                              , bool processedSuccessfully
                              ) {
                    this.vm = vm;
                    this.lifecycleState = lifecycleState;
                    this.processedSuccessfully = processedSuccessfully;
                }
                /// <summary>
                /// Each call creates a new instance, so one builder can produce several independent
                /// specs with the same values.
                /// </summary>
                public ProcessedHookSpec Build() {
                    ProcessedHookSpec result = new ProcessedHookSpec();
                    result.SetVm(this.vm);
                    result.SetLifecycleState(this.lifecycleState);
                    result.SetProcessedSuccessfully(this.processedSuccessfully);
                    return result;
                }
            }
        }
        /// <summary>
        /// Carries a VM, a solution, a lifecycle state and an alternative VM spec. Only the
        /// alternative VM spec is optional in its builder.
        /// </summary>
        public sealed class DynamicUpdateSpec: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
            private string vm;
            private string solution;
            private LifecycleState lifecycleState;
            /// <summary>
            /// Stays null unless set. _GetDataValue still passes that null to the converter for
            /// alternative_vm_spec.
            /// </summary>
            private AlternativeVmSpec alternativeVmSpec;
    
            /// <summary>
            /// Shared backing value, created once and overwritten in place by each _GetDataValue
            /// call.
            /// </summary>
            private readonly StructValue __origStructValue;
    
            /**
             *  * Default Constructor.
             */
            public DynamicUpdateSpec() : this(CreateEmptyStructValue()) {}
            private DynamicUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetVm() {
                return this.vm;
            }
            public void SetVm(string vm) {
                this.vm = vm;
            }
    
            public string GetSolution() {
                return solution;
            }
            public void SetSolution(string solution) {
                this.solution = solution;
            }
    
            public LifecycleState GetLifecycleState() {
                return lifecycleState;
            }
            public void SetLifecycleState(LifecycleState lifecycleState) {
                this.lifecycleState = lifecycleState;
            }
    
            public AlternativeVmSpec GetAlternativeVmSpec() {
                return alternativeVmSpec;
            }
            public void SetAlternativeVmSpec(AlternativeVmSpec alternativeVmSpec) {
                this.alternativeVmSpec = alternativeVmSpec;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LifecycleHooksDefinitions.dynamicUpdateSpec.Value;
            }
            /// <summary>
            /// Writes vm, solution, lifecycle_state and alternative_vm_spec into the same backing
            /// StructValue and returns it. Each string must match a field name in
            /// LifecycleHooksDefinitions.dynamicUpdateSpec.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vm",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vm,
                    _GetType().GetField("vm")));
                __origStructValue.SetField("solution",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(solution,
                    _GetType().GetField("solution")));
                __origStructValue.SetField("lifecycle_state",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(lifecycleState,
                    _GetType().GetField("lifecycle_state")));
                __origStructValue.SetField("alternative_vm_spec",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(alternativeVmSpec,
                    _GetType().GetField("alternative_vm_spec")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing value before validating, so the current four fields are
            /// checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Uses the backing value as it stands, without copying the typed fields into it first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
              return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Gives each new DynamicUpdateSpec its own empty backing value, named after the
            /// dynamicUpdateSpec type.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LifecycleHooksDefinitions.dynamicUpdateSpec.Value.Name);
            }
    
            /**
             * Builder class for {@link DynamicUpdateSpec}.
             */
            public sealed class Builder {

                private string vm;
                private string solution;
                private LifecycleState lifecycleState;
                private AlternativeVmSpec alternativeVmSpec;
        
                /**
                 * Set the required fields for building a {@link DynamicUpdateSpec}.
                 */
                public Builder(string vm
                              , string solution
                              , LifecycleState lifecycleState
                              ) {
                    this.vm = vm;
                    this.solution = solution;
                    this.lifecycleState = lifecycleState;
                }
                /// <summary>
                /// This value is optional. If it is left unset, Build passes null to the spec. The
                /// method returns the builder so calls can be chained.
                /// </summary>
                public Builder SetAlternativeVmSpec(AlternativeVmSpec alternativeVmSpec) {
                    this.alternativeVmSpec = alternativeVmSpec;
                    return this;
                }
                /// <summary>
                /// Copies all four values into a new instance, including an unset alternative spec
                /// as null.
                /// </summary>
                public DynamicUpdateSpec Build() {
                    DynamicUpdateSpec result = new DynamicUpdateSpec();
                    result.SetVm(this.vm);
                    result.SetSolution(this.solution);
                    result.SetLifecycleState(this.lifecycleState);
                    result.SetAlternativeVmSpec(this.alternativeVmSpec);
                    return result;
                }
            }
        }
        /// <summary>
        /// Wraps the list of lifecycle hook info entries that a list call returns.
        /// </summary>
        public sealed class ListResult: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
            /// <summary>
            /// Holds the list reference exactly as given, with no copy. Later changes to that list
            /// therefore show up here and in the next _GetDataValue call.
            /// </summary>
            private List<LifecycleHookInfo> hooks;
    
            private readonly StructValue __origStructValue;
    
            /**
             *  * Default Constructor.
             */
            public ListResult() : this(CreateEmptyStructValue()) {}
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public List<LifecycleHookInfo> GetHooks() {
                return hooks;
            }
            public void SetHooks(List<LifecycleHookInfo> hooks) {
                this.hooks = hooks;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LifecycleHooksDefinitions.listResult.Value;
            }
            /// <summary>
            /// Converts the whole list into the hooks field. A null list is passed on to the
            /// converter as null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("hooks",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hooks,
                    _GetType().GetField("hooks")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the hooks field before validating it against the listResult type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
              return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Gives each new ListResult its own empty backing value, named after the listResult
            /// type.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LifecycleHooksDefinitions.listResult.Value.Name);
            }
    
            /**
             * Builder class for {@link ListResult}.
             */
            public sealed class Builder {

                private List<LifecycleHookInfo> hooks;
        
                /**
                 * Set the required fields for building a {@link ListResult}.
                 */
                public Builder(List<LifecycleHookInfo> hooks) {
                    // Stores the list reference itself. Every ListResult that Build creates shares
                    // this same list.
                    this.hooks = hooks;
                }
                public ListResult Build() {
                    ListResult result = new ListResult();
                    result.SetHooks(this.hooks);
                    return result;
                }
            }
        }
    }
}
