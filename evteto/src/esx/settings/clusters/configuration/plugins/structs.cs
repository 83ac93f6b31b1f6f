using System;
using System.Collections.Generic;
namespace evteto.esx.settings.clusters.configuration.plugins {




    /// <summary>
    /// The {@term structure} for <see cref="ApplyRequest"/>.
    /// </summary>
    public sealed class ApplyRequest : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Field storing an object of type {@link Phase}.
        /// </summary>
        private Phase phase;
        /// <summary>
        /// Field storing an object of type {@link System.String}.
        /// </summary>
        private string host;
        /// <summary>
        /// Field storing an object of type {@link ComplianceInfo}.
        /// </summary>
        private ComplianceInfo complianceInfo;

        /// <summary>
        /// Holds the value that _GetDataValue writes into and returns. It is created once, in the
        /// constructor, and is never replaced, so every conversion of this object reuses this same
        /// instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor which initializes the structure from an empty {@link StructValue}.
        /// </summary>
        public ApplyRequest() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// One-arg constructor which takes a StructValue to initialize fields of the structure.
        /// </summary>
        ///<param name="origStructValue">Original StructValue from which fields are to be initialized.</param>
        private ApplyRequest(evteto.vapi.data.StructValue origStructValue) {

            // The private constructor is reached only from the public one, which always passes a
            // freshly created empty value. This check therefore guards only future callers inside
            // the class.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The stored value carries only the structure's type name at this point. The typed
            // fields stay at their defaults until setters run, and they reach this value only when
            // _GetDataValue copies them in.
            __origStructValue = origStructValue;
            // Initialize the structure from the IDL value object.
        }

        /// <summary>
		/// Get the value of {@code phase}
		/// </summary>
		/// <returns>{@code Phase} set
		/// </returns> 
        public Phase GetPhase() {
            // Returns null until SetPhase or the Builder assigns a value.
            return phase;
        }

        public void SetPhase(Phase phase) {
            // Nothing is checked here. A null or unexpected phase is accepted silently and only
            // surfaces when _Validate or a conversion runs.
            this.phase = phase;
        }


        /// <summary>
		/// Get the value of {@code host}
		/// </summary>
		/// <returns>{@code System.String} set
		/// </returns> 
        public string GetHost() {
            // Returns null until SetHost or the Builder assigns a value.
            return host;
        }

        public void SetHost(string host) {
            // The string is kept exactly as given. An empty or null host is only caught, if at
            // all, by _Validate against the structure definition.
            this.host = host;
        }


        /// <summary>
		/// Get the value of {@code complianceInfo}
		/// </summary>
		/// <returns>{@code ComplianceInfo} set
		/// </returns> 
        public ComplianceInfo GetComplianceInfo() {
            // Returns the same reference that was set, so changes made through it show up in later
            // conversions and comparisons.
            return complianceInfo;
        }

        public void SetComplianceInfo(ComplianceInfo complianceInfo) {
            // Stores the reference without copying it. The caller and this object then share one
            // ComplianceInfo instance.
            this.complianceInfo = complianceInfo;
        }

        /// <summary>
        /// All instances share one lazily created definition. Its field names must match the
        /// snake_case keys used in _GetDataValue.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.applyRequest.Value;
        }

        /// <summary>
        /// Copies the current field values into the stored StructValue and returns that same
        /// instance, not a copy. Calling it again overwrites the earlier fields, and a value
        /// returned earlier changes with it. The keys "phase", "host" and "compliance_info" must
        /// match the field names in the applyRequest definition, or GetField finds no type for the
        /// conversion.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            // Initialize the struct value based on the IDL object's state.

            __origStructValue.SetField("phase", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    phase, _GetType().GetField("phase")));
            // Convert to Object.
            __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    host, _GetType().GetField("host")));
            // Convert to Object.
            __origStructValue.SetField("compliance_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    complianceInfo, _GetType().GetField("compliance_info")));
            // Convert to Object.
            return __origStructValue;
        }

        /// <summary>
        /// Validation checks the converted data value, not the raw fields. As a side effect it also
        /// refreshes the stored StructValue from the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue without refreshing it first. That is enough here because
        /// the type name is set at creation and the field writes do not change it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Conversion starts from this object rather than from the stored value, so the current
        /// field values are what gets converted.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is decided by the bindings library rather than by reference. Two separate
        /// instances can compare equal.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash depends on mutable fields. Changing a field after the object is placed in a
        /// hash-based collection can make it impossible to find there.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Starts with an empty value that carries only the type name taken from the shared
        /// definition.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.applyRequest.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of <see cref="ApplyRequest"/>.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Field storing the value of phase.
            /// </summary>
            private Phase phase;
            /// <summary>
            /// Field storing the value of host.
            /// </summary>
            private string host;
            /// <summary>
            /// Field storing the value of complianceInfo.
            /// </summary>
            private ComplianceInfo complianceInfo;

            /// <summary>
            /// All argument constructor to initialize the attributes of this structure.
            /// </summary>
            public Builder(Phase phase, string host, ComplianceInfo complianceInfo) {
                // All three values are kept as given, with no null checks. Any of them may be null
                // when Build runs.
                this.phase = phase;
                this.host = host;
                this.complianceInfo = complianceInfo;
            }

            /// <summary>
            /// Build a instance of <see cref="ApplyRequest"/> from the supplied attributes.
            /// </summary>
            ///<returns>v# binding wrapper object initialized with the supplied values.</returns>
            public ApplyRequest Build() {
                // Build always goes through the public constructor, so every built instance starts
                // from a fresh empty StructValue.
                ApplyRequest vSphere8UAp = new ApplyRequest();
                // Every field is assigned, including nulls, so no default from the constructor
                // survives into the built object.
                vSphere8UAp.SetPhase(phase);
                vSphere8UAp.SetHost(host);
                vSphere8UAp.SetComplianceInfo(complianceInfo);
                // Each Build call returns a new instance, but instances built from one Builder
                // share the same referenced values.
                return vSphere8UAp;
            }
        }
    }

    /// <summary>
    /// The {@term structure} for <see cref="BootstrapConfigSpec"/>.
    /// </summary>
    public sealed class BootstrapConfigSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Field storing an object of type {@link System.Collections.Generic.Dictionary<System.String, System.String>}.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, System.String> filter;

        /// <summary>
        /// Holds the value that _GetDataValue writes into and returns. It is assigned once and
        /// reused for every conversion.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor which initializes the structure from an empty {@link StructValue}.
        /// </summary>
        public BootstrapConfigSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// One-arg constructor which takes a StructValue to initialize fields of the structure.
        /// </summary>
        ///<param name="origStructValue">Original StructValue from which fields are to be initialized.</param>
        private BootstrapConfigSpec(evteto.vapi.data.StructValue origStructValue) {

            // Reached only from the public constructor with a freshly created value, so this check
            // matters only to future callers inside the class.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Only the type name is present at this point. The filter reaches this value only when
            // _GetDataValue runs.
            __origStructValue = origStructValue;
            // Initialize the structure from the IDL value object.
        }

        /// <summary>
		/// Get the value of {@code filter}
		/// </summary>
		/// <returns>{@code System.Collections.Generic.Dictionary<System.String, System.String>} set
		/// </returns> 
        public System.Collections.Generic.Dictionary<System.String, System.String> GetFilter() {
            // Returns the dictionary that was set, not a copy. Edits made through it change what
            // later conversions produce. Returns null when no filter was set.
            return filter;
        }

        public void SetFilter(System.Collections.Generic.Dictionary<System.String, System.String> filter) {
            // Stores the dictionary by reference. An empty dictionary and a null filter are kept
            // as different values and are converted separately.
            this.filter = filter;
        }

        /// <summary>
        /// Shared lazily created definition. Its field name "filter" must match the key used in
        /// _GetDataValue.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.bootstrapConfigSpec.Value;
        }

        /// <summary>
        /// Writes the filter into the stored StructValue and returns that same instance. Each call
        /// replaces the previous "filter" entry.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            // Initialize the struct value based on the IDL object's state.

            __origStructValue.SetField("filter", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    filter, _GetType().GetField("filter")));
            // Convert to Object.
            return __origStructValue;
        }

        /// <summary>
        /// Converting first means validation sees the current filter. It also refreshes the stored
        /// StructValue as a side effect.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored value as it stands, since only its type name matters here.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts from this object, so the current filter is what gets carried over.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is value-based, computed by the bindings library.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash follows the filter contents. Changing the filter while the object sits in a
        /// hash-based collection can make it impossible to find there.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty value named after the bootstrapConfigSpec definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.bootstrapConfigSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of <see cref="BootstrapConfigSpec"/>.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Field storing the value of filter.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> filter;

            /// <summary>
            /// All argument constructor to initialize the attributes of this structure.
            /// </summary>
            public Builder(System.Collections.Generic.Dictionary<System.String, System.String> filter) {
                // Keeps the caller's dictionary reference. Later edits to that dictionary show up
                // in every instance built from this Builder.
                this.filter = filter;
            }

            /// <summary>
            /// Build a instance of <see cref="BootstrapConfigSpec"/> from the supplied attributes.
            /// </summary>
            ///<returns>v# binding wrapper object initialized with the supplied values.</returns>
            public BootstrapConfigSpec Build() {
                // Each Build call starts from a fresh empty StructValue.
                BootstrapConfigSpec vSphere8UAp = new BootstrapConfigSpec();
                // The filter is assigned even when null, so a built instance may carry no filter
                // at all.
                vSphere8UAp.SetFilter(filter);
                return vSphere8UAp;
            }
        }
    }

    /// <summary>
    /// The {@term structure} for <see cref="ClusterComplianceResult"/>.
    /// </summary>
    public sealed class ClusterComplianceResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Field storing an object of type {@link System.Collections.Generic.List<ValidationError>}.
        /// </summary>
        private System.Collections.Generic.List<ValidationError> validationErrors;
        /// <summary>
        /// Field storing an object of type {@link System.Collections.Generic.Dictionary<System.String, HostCompliance>}.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, HostCompliance> hostCompliance;
        /// <summary>
        /// Field storing an object of type {@link System.Collections.Generic.Dictionary<System.String, ClusterSolutionCompliance>}.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, ClusterSolutionCompliance> clusterSolutionsResult;

        /// <summary>
        /// Reused as the target of every _GetDataValue call, and never replaced after construction.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor which initializes the structure from an empty {@link StructValue}.
        /// </summary>
        public ClusterComplianceResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// One-arg constructor which takes a StructValue to initialize fields of the structure.
        /// </summary>
        ///<param name="origStructValue">Original StructValue from which fields are to be initialized.</param>
        private ClusterComplianceResult(evteto.vapi.data.StructValue origStructValue) {

            // Reached only with a freshly created value, so this check guards only future callers
            // inside the class.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Only the type name is set here. All three result fields remain null until they are
            // set.
            __origStructValue = origStructValue;
            // Initialize the structure from the IDL value object.
        }

        /// <summary>
		/// Get the value of {@code validationErrors}
		/// </summary>
		/// <returns>{@code System.Collections.Generic.List<ValidationError>} set
		/// </returns> 
        public System.Collections.Generic.List<ValidationError> GetValidationErrors() {
            // Returns the list that was set, shared with the caller, or null if none was set.
            return validationErrors;
        }

        public void SetValidationErrors(System.Collections.Generic.List<ValidationError> validationErrors) {
            // The list is stored by reference. Adding to it afterwards changes this result as
            // well.
            this.validationErrors = validationErrors;
        }


        /// <summary>
		/// Get the value of {@code hostCompliance}
		/// </summary>
		/// <returns>{@code System.Collections.Generic.Dictionary<System.String, HostCompliance>} set
		/// </returns> 
        public System.Collections.Generic.Dictionary<System.String, HostCompliance> GetHostCompliance() {
            // The dictionary is returned as stored, or null if none was set.
            return hostCompliance;
        }

        public void SetHostCompliance(System.Collections.Generic.Dictionary<System.String, HostCompliance> hostCompliance) {
            // Stored by reference, so both sides share one dictionary.
            this.hostCompliance = hostCompliance;
        }


        /// <summary>
        /// Get the map of {@link ClusterSolutionCompliance} keyed by the solution ID.
        /// </summary>
		/// <returns>{@code System.Collections.Generic.Dictionary<System.String, ClusterSolutionCompliance>} set
		/// </returns> 
        public System.Collections.Generic.Dictionary<System.String, ClusterSolutionCompliance> GetClusterSolutionsResult() {
            // Returns the shared dictionary, or null when the Builder left it unset.
            return clusterSolutionsResult;
        }

        public void SetClusterSolutionsResult(System.Collections.Generic.Dictionary<System.String, ClusterSolutionCompliance> clusterSolutionsResult) {
            // Stored without copying. Keys are not checked here.
            this.clusterSolutionsResult = clusterSolutionsResult;
        }

        /// <summary>
        /// Shared definition. Its field names must match "validation_errors", "host_compliance" and
        /// "cluster_solutions_result".
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.clusterComplianceResult.Value;
        }

        /// <summary>
        /// Copies all three fields into the stored StructValue, each converted through its declared
        /// field type, and returns that same instance. Earlier results of this call change when it
        /// runs again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            // Initialize the struct value based on the IDL object's state.

            __origStructValue.SetField("validation_errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    validationErrors, _GetType().GetField("validation_errors")));
            // Convert to Object.
            __origStructValue.SetField("host_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    hostCompliance, _GetType().GetField("host_compliance")));
            // Convert to Object.
            __origStructValue.SetField("cluster_solutions_result", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    clusterSolutionsResult, _GetType().GetField("cluster_solutions_result")));
            // Convert to Object.
            return __origStructValue;
        }

        /// <summary>
        /// Converting first means the check uses current values. It also rewrites the stored
        /// StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Only the type name of the stored value is consulted.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts from this object, so the current fields are used.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Value-based equality from the bindings library.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash changes whenever a field or a shared collection changes.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty value named after the clusterComplianceResult definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.clusterComplianceResult.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of <see cref="ClusterComplianceResult"/>.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Field storing the value of validationErrors.
            /// </summary>
            private System.Collections.Generic.List<ValidationError> validationErrors;
            /// <summary>
            /// Field storing the value of hostCompliance.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, HostCompliance> hostCompliance;
            /// <summary>
            /// Field storing the value of clusterSolutionsResult.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, ClusterSolutionCompliance> clusterSolutionsResult = null;

            /// <summary>
            /// No argument constructor.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Returns this Builder so calls can be chained. The list is kept by reference.
            /// </summary>
            public Builder SetValidationErrors(System.Collections.Generic.List<ValidationError> validationErrors) {
                this.validationErrors = validationErrors;
                return this;
            }

            /// <summary>
            /// Returns this Builder for chaining. Calling this again replaces the earlier
            /// dictionary rather than merging with it.
            /// </summary>
            public Builder SetHostCompliance(System.Collections.Generic.Dictionary<System.String, HostCompliance> hostCompliance) {
                this.hostCompliance = hostCompliance;
                return this;
            }

            /// <summary>
            /// Left null when never called, and Build passes that null on.
            /// </summary>
            public Builder SetClusterSolutionsResult(System.Collections.Generic.Dictionary<System.String, ClusterSolutionCompliance> clusterSolutionsResult) {
                this.clusterSolutionsResult = clusterSolutionsResult;
                return this;
            }

            /// <summary>
            /// Build a instance of <see cref="ClusterComplianceResult"/> from the supplied attributes.
            /// </summary>
            ///<returns>v# binding wrapper object initialized with the supplied values.</returns>
            public ClusterComplianceResult Build() {
                // Each Build call starts from a fresh empty StructValue.
                ClusterComplianceResult vSphere8UAp = new ClusterComplianceResult();
                // All three fields are assigned even when null, so an unset Builder field always
                // yields a null field.
                vSphere8UAp.SetValidationErrors(validationErrors);
                vSphere8UAp.SetHostCompliance(hostCompliance);
                vSphere8UAp.SetClusterSolutionsResult(clusterSolutionsResult);
                return vSphere8UAp;
            }
        }
    }

    /// <summary>
    /// The {@term structure} for <see cref="ClusterImpactResult"/>.
    /// </summary>
    public sealed class ClusterImpactResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Field storing an object of type {@link System.Collections.Generic.List<ValidationError>}.
        /// </summary>
        private System.Collections.Generic.List<ValidationError> validationErrors;
        /// <summary>
        /// Field storing an object of type {@link System.Collections.Generic.Dictionary<System.String, HostImpactResult>}.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, HostImpactResult> hostImpact;
        /// <summary>
        /// Field storing an object of type {@link System.Collections.Generic.Dictionary<System.String, ClusterSolutionPrecheck>}.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, ClusterSolutionPrecheck> clusterSolutionsResult;

        /// <summary>
        /// Reused as the target of every _GetDataValue call, and never replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor which initializes the structure from an empty {@link StructValue}.
        /// </summary>
        public ClusterImpactResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// One-arg constructor which takes a StructValue to initialize fields of the structure.
        /// </summary>
        ///<param name="origStructValue">Original StructValue from which fields are to be initialized.</param>
        private ClusterImpactResult(evteto.vapi.data.StructValue origStructValue) {

            // Reached only with a freshly created value, so this check guards only future callers
            // inside the class.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Only the type name is set here. The fields stay null until they are set.
            __origStructValue = origStructValue;
            // Initialize the structure from the IDL value object.
        }

        /// <summary>
		/// Get the value of {@code validationErrors}
		/// </summary>
		/// <returns>{@code System.Collections.Generic.List<ValidationError>} set
		/// </returns> 
        public System.Collections.Generic.List<ValidationError> GetValidationErrors() {
            // Returns the shared list, or null if none was set.
            return validationErrors;
        }

        public void SetValidationErrors(System.Collections.Generic.List<ValidationError> validationErrors) {
            // Stored by reference without copying.
            this.validationErrors = validationErrors;
        }


        /// <summary>
		/// Get the value of {@code hostImpact}
		/// </summary>
		/// <returns>{@code System.Collections.Generic.Dictionary<System.String, HostImpactResult>} set
		/// </returns> 
        public System.Collections.Generic.Dictionary<System.String, HostImpactResult> GetHostImpact() {
            // Returns the shared dictionary of host impact results, or null if none was set.
            return hostImpact;
        }

        public void SetHostImpact(System.Collections.Generic.Dictionary<System.String, HostImpactResult> hostImpact) {
            // Stored by reference. Later edits by the caller show up in this object.
            this.hostImpact = hostImpact;
        }


        /// <summary>
        /// Get the map of {@link ClusterSolutionPrecheck} keyed by the solution ID.
        /// </summary>
		/// <returns>{@code System.Collections.Generic.Dictionary<System.String, ClusterSolutionPrecheck>} set
		/// </returns> 
        public System.Collections.Generic.Dictionary<System.String, ClusterSolutionPrecheck> GetClusterSolutionsResult() {
            // Returns the shared dictionary, or null when it was never set.
            return clusterSolutionsResult;
        }

        public void SetClusterSolutionsResult(System.Collections.Generic.Dictionary<System.String, ClusterSolutionPrecheck> clusterSolutionsResult) {
            // Stored without copying. Keys are not checked here.
            this.clusterSolutionsResult = clusterSolutionsResult;
        }

        /// <summary>
        /// Shared definition. Its field names must match "validation_errors", "host_impact" and
        /// "cluster_solutions_result".
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.clusterImpactResult.Value;
        }

        /// <summary>
        /// Writes all three fields into the stored StructValue and returns that same instance. Each
        /// call overwrites the previous entries.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            // Initialize the struct value based on the IDL object's state.

            __origStructValue.SetField("validation_errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    validationErrors, _GetType().GetField("validation_errors")));
            // Convert to Object.
            __origStructValue.SetField("host_impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    hostImpact, _GetType().GetField("host_impact")));
            // Convert to Object.
            __origStructValue.SetField("cluster_solutions_result", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    clusterSolutionsResult, _GetType().GetField("cluster_solutions_result")));
            // Convert to Object.
            return __origStructValue;
        }

        /// <summary>
        /// Converting first means the check uses current values. It also rewrites the stored
        /// StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Only the stored type name is consulted.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts from this object, so the current fields are used.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Value-based equality from the bindings library.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash changes whenever a field or a shared collection changes.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty value named after the clusterImpactResult definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.clusterImpactResult.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of <see cref="ClusterImpactResult"/>.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Field storing the value of validationErrors.
            /// </summary>
            private System.Collections.Generic.List<ValidationError> validationErrors;
            /// <summary>
            /// Field storing the value of hostImpact.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, HostImpactResult> hostImpact;
            /// <summary>
            /// Field storing the value of clusterSolutionsResult.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, ClusterSolutionPrecheck> clusterSolutionsResult = null;

            /// <summary>
            /// No argument constructor.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Returns this Builder for chaining. The list is kept by reference.
            /// </summary>
            public Builder SetValidationErrors(System.Collections.Generic.List<ValidationError> validationErrors) {
                this.validationErrors = validationErrors;
                return this;
            }

            /// <summary>
            /// Returns this Builder for chaining. A repeated call replaces the earlier dictionary.
            /// </summary>
            public Builder SetHostImpact(System.Collections.Generic.Dictionary<System.String, HostImpactResult> hostImpact) {
                this.hostImpact = hostImpact;
                return this;
            }

            /// <summary>
            /// Left null when never called, and Build passes that null on.
            /// </summary>
            public Builder SetClusterSolutionsResult(System.Collections.Generic.Dictionary<System.String, ClusterSolutionPrecheck> clusterSolutionsResult) {
                this.clusterSolutionsResult = clusterSolutionsResult;
                return this;
            }

            /// <summary>
            /// Build a instance of <see cref="ClusterImpactResult"/> from the supplied attributes.
            /// </summary>
            ///<returns>v# binding wrapper object initialized with the supplied values.</returns>
            public ClusterImpactResult Build() {
                // Each Build call starts from a fresh empty StructValue.
                ClusterImpactResult vSphere8UAp = new ClusterImpactResult();
                // Every field is assigned, including nulls.
                vSphere8UAp.SetValidationErrors(validationErrors);
                vSphere8UAp.SetHostImpact(hostImpact);
                vSphere8UAp.SetClusterSolutionsResult(clusterSolutionsResult);
                return vSphere8UAp;
            }
        }
    }

    /// <summary>
    /// The {@term structure} for <see cref="ClusterSolutionCompliance"/>.
    /// </summary>
    public sealed class ClusterSolutionCompliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Field storing an object of type {@link System.Collections.Generic.Dictionary<System.String, ComplianceStatus>}.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, ComplianceStatus> configCompliance;
        /// <summary>
        /// Field storing an object of type {@link evteto.vapi.std.LocalizableMessage}.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage displayName;
        /// <summary>
        /// Field storing an object of type {@link SolutionComplianceResult.ComplianceStatus}.
        /// </summary>
        private SolutionComplianceResult.ComplianceStatus status;
        /// <summary>
        /// Field storing an object of type {@link ComplianceInfo}.
        /// </summary>
        private ComplianceInfo complianceInfo;
        /// <summary>
        /// Field storing an object of type {@link System.Collections.Generic.Dictionary<System.String, ComplianceInfo>}.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, ComplianceInfo> hostComplianceInfo;
        /// <summary>
        /// Field storing an object of type {@link System.Collections.Generic.List<ValidationError>}.
        /// </summary>
        private System.Collections.Generic.List<ValidationError> errors;
        /// <summary>
        /// Field storing an object of type {@link evteto.vapi.std.LocalizableMessage}.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage summary;

        /// <summary>
        /// Reused as the target of every _GetDataValue call, and never replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor which initializes the structure from an empty {@link StructValue}.
        /// </summary>
        public ClusterSolutionCompliance() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// One-arg constructor which takes a StructValue to initialize fields of the structure.
        /// </summary>
        ///<param name="origStructValue">Original StructValue from which fields are to be initialized.</param>
        private ClusterSolutionCompliance(evteto.vapi.data.StructValue origStructValue) {

            // Reached only with a freshly created value, so this check guards only future callers
            // inside the class.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Only the type name is set here. All seven fields stay at their defaults until they
            // are set.
            __origStructValue = origStructValue;
            // Initialize the structure from the IDL value object.
        }

        /// <summary>
		/// Get the value of {@code configCompliance}
		/// </summary>
		/// <returns>{@code System.Collections.Generic.Dictionary<System.String, ComplianceStatus>} set
		/// </returns> 
        public System.Collections.Generic.Dictionary<System.String, ComplianceStatus> GetConfigCompliance() {
            // Returns the shared dictionary, or null if none was set.
            return configCompliance;
        }

        public void SetConfigCompliance(System.Collections.Generic.Dictionary<System.String, ComplianceStatus> configCompliance) {
            // Stored by reference without copying.
            this.configCompliance = configCompliance;
        }


        /// <summary>
		/// Get the value of {@code displayName}
		/// </summary>
		/// <returns>{@code evteto.vapi.std.LocalizableMessage} set
		/// </returns> 
        public evteto.vapi.std.LocalizableMessage GetDisplayName() {
            // Returns null unless a value was set directly or through the Builder constructor.
            return displayName;
        }

        public void SetDisplayName(evteto.vapi.std.LocalizableMessage displayName) {
            // Any message is accepted here, including null.
            this.displayName = displayName;
        }


        /// <summary>
		/// Get the value of {@code status}
		/// </summary>
		/// <returns>{@code SolutionComplianceResult.ComplianceStatus} set
		/// </returns> 
        public SolutionComplianceResult.ComplianceStatus GetStatus() {
            // The status type belongs to SolutionComplianceResult and is reused here, not defined
            // by this class.
            return status;
        }

        public void SetStatus(SolutionComplianceResult.ComplianceStatus status) {
            // No check is made against complianceInfo or the per-host results. Keeping them
            // consistent is left to whoever sets them.
            this.status = status;
        }


        /// <summary>
        /// Get the aggregation of the compliance status.
        /// </summary>
		/// <returns>{@code ComplianceInfo} set
		/// </returns> 
        public ComplianceInfo GetComplianceInfo() {
            // Returns the shared reference, or null when the Builder left it unset.
            return complianceInfo;
        }

        public void SetComplianceInfo(ComplianceInfo complianceInfo) {
            // Stored by reference. Nothing here recomputes it from hostComplianceInfo.
            this.complianceInfo = complianceInfo;
        }


        /// <summary>
        /// Get the results per host, this is a derived value from input.
		/// </summary>
		/// <returns>{@code System.Collections.Generic.Dictionary<System.String, ComplianceInfo>} set
		/// </returns> 
        public System.Collections.Generic.Dictionary<System.String, ComplianceInfo> GetHostComplianceInfo() {
            // Returns the shared dictionary, or null when it was never set.
            return hostComplianceInfo;
        }

        public void SetHostComplianceInfo(System.Collections.Generic.Dictionary<System.String, ComplianceInfo> hostComplianceInfo) {
            // Stored as given. Nothing here derives it from other fields.
            this.hostComplianceInfo = hostComplianceInfo;
        }


        /// <summary>
		/// Get the value of {@code errors}
		/// </summary>
		/// <returns>{@code System.Collections.Generic.List<ValidationError>} set
		/// </returns> 
        public System.Collections.Generic.List<ValidationError> GetErrors() {
            // Returns the shared list, or null if none was set.
            return errors;
        }

        public void SetErrors(System.Collections.Generic.List<ValidationError> errors) {
            // Stored by reference without copying.
            this.errors = errors;
        }


        /// <summary>
        /// Get the summary message includes a checking status breakdown.
        /// </summary>
		/// <returns>{@code evteto.vapi.std.LocalizableMessage} set
		/// </returns> 
        public evteto.vapi.std.LocalizableMessage GetSummary() {
            // Returns null unless a value was set directly or through the Builder constructor.
            return summary;
        }

        public void SetSummary(evteto.vapi.std.LocalizableMessage summary) {
            // Stored as given. The message is not built from the other fields.
            this.summary = summary;
        }

        /// <summary>
        /// Shared definition. It must declare all seven snake_case keys used in _GetDataValue.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.clusterSolutionCompliance.Value;
        }

        /// <summary>
        /// Converts all seven fields into the stored StructValue and returns that same instance. A
        /// key missing from the definition leaves GetField without a type for that conversion.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            // Initialize the struct value based on the IDL object's state.

            __origStructValue.SetField("config_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    configCompliance, _GetType().GetField("config_compliance")));
            // Convert to Object.
            __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    displayName, _GetType().GetField("display_name")));
            // Convert to Object.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    status, _GetType().GetField("status")));
            // Convert to Object.
            __origStructValue.SetField("compliance_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    complianceInfo, _GetType().GetField("compliance_info")));
            // Convert to Object.
            __origStructValue.SetField("host_compliance_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    hostComplianceInfo, _GetType().GetField("host_compliance_info")));
            // Convert to Object.
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    errors, _GetType().GetField("errors")));
            // Convert to Object.
            __origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    summary, _GetType().GetField("summary")));
            // Convert to Object.
            return __origStructValue;
        }

        /// <summary>
        /// Converting first means the check uses current values. It also rewrites the stored
        /// StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Only the stored type name is consulted.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts from this object, so the current fields are used.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Value-based equality from the bindings library.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash changes whenever a field or a shared collection changes.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty value named after the clusterSolutionCompliance definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.clusterSolutionCompliance.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of <see cref="ClusterSolutionCompliance"/>.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Field storing the value of configCompliance.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, ComplianceStatus> configCompliance;
            /// <summary>
            /// Field storing the value of displayName.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage displayName;
            /// <summary>
            /// Field storing the value of status.
            /// </summary>
            private SolutionComplianceResult.ComplianceStatus status;
            /// <summary>
            /// Field storing the value of complianceInfo.
            /// </summary>
            private ComplianceInfo complianceInfo = null;
            /// <summary>
            /// Field storing the value of hostComplianceInfo.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, ComplianceInfo> hostComplianceInfo = null;
            /// <summary>
            /// Field storing the value of errors.
            /// </summary>
            private System.Collections.Generic.List<ValidationError> errors;
            /// <summary>
            /// Field storing the value of summary.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage summary;

            /// <summary>
            /// Constructor taking the required attributes of this structure. Setting of optional
            /// attributes can be chained by calling the Set functions.
            /// </summary>
            public Builder(evteto.vapi.std.LocalizableMessage displayName, SolutionComplianceResult.ComplianceStatus status, evteto.vapi.std.LocalizableMessage summary) {
                // The three constructor arguments are the values this Builder treats as required.
                // Summary has no Builder setter, so it can only be given here.
                this.displayName = displayName;
                // Accepted without checks.
                this.status = status;
                this.summary = summary;
            }

            /// <summary>
            /// Returns this Builder for chaining. A repeated call replaces the earlier dictionary.
            /// </summary>
            public Builder SetConfigCompliance(System.Collections.Generic.Dictionary<System.String, ComplianceStatus> configCompliance) {
                this.configCompliance = configCompliance;
                return this;
            }

            /// <summary>
            /// Left null when never called.
            /// </summary>
            public Builder SetComplianceInfo(ComplianceInfo complianceInfo) {
                this.complianceInfo = complianceInfo;
                return this;
            }

            /// <summary>
            /// Left null when never called. Nothing here links it to complianceInfo.
            /// </summary>
            public Builder SetHostComplianceInfo(System.Collections.Generic.Dictionary<System.String, ComplianceInfo> hostComplianceInfo) {
                this.hostComplianceInfo = hostComplianceInfo;
                return this;
            }

            /// <summary>
            /// The list is kept by reference.
            /// </summary>
            public Builder SetErrors(System.Collections.Generic.List<ValidationError> errors) {
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// Build a instance of <see cref="ClusterSolutionCompliance"/> from the supplied attributes.
            /// </summary>
            ///<returns>v# binding wrapper object initialized with the supplied values.</returns>
            public ClusterSolutionCompliance Build() {
                // Each Build call starts from a fresh empty StructValue.
                ClusterSolutionCompliance vSphere8UAp = new ClusterSolutionCompliance();
                // All seven fields are assigned, including nulls for optional values that were
                // never set.
                vSphere8UAp.SetConfigCompliance(configCompliance);
                vSphere8UAp.SetDisplayName(displayName);
                vSphere8UAp.SetStatus(status);
                vSphere8UAp.SetComplianceInfo(complianceInfo);
                vSphere8UAp.SetHostComplianceInfo(hostComplianceInfo);
                vSphere8UAp.SetErrors(errors);
                vSphere8UAp.SetSummary(summary);
                return vSphere8UAp;
            }
        }
    }

    /// <summary>
    /// The {@term structure} for <see cref="ClusterSolutionPrecheck"/>.
    /// </summary>
    public sealed class ClusterSolutionPrecheck : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Field storing an object of type {@link Notifications}.
        /// </summary>
        private Notifications notifications;
        /// <summary>
        /// Field storing an object of type {@link System.Collections.Generic.List<DriftReview>}.
        /// </summary>
        private System.Collections.Generic.List<DriftReview> driftReviews;
        /// <summary>
        /// Field storing an object of type {@link evteto.vapi.std.LocalizableMessage}.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage displayName;
        /// <summary>
        /// Field storing an object of type {@link SolutionComplianceResult.ComplianceStatus}.
        /// </summary>
        private SolutionComplianceResult.ComplianceStatus status;
        /// <summary>
        /// Field storing an object of type {@link ComplianceInfo}.
        /// </summary>
        private ComplianceInfo complianceInfo;
        /// <summary>
        /// Field storing an object of type {@link System.Collections.Generic.Dictionary<System.String, ComplianceInfo>}.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, ComplianceInfo> hostComplianceInfo;
        /// <summary>
        /// Field storing an object of type {@link System.Collections.Generic.List<ValidationError>}.
        /// </summary>
        private System.Collections.Generic.List<ValidationError> errors;
        /// <summary>
        /// Field storing an object of type {@link evteto.vapi.std.LocalizableMessage}.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage summary;

        /// <summary>
        /// Reused as the target of every _GetDataValue call, and never replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor which initializes the structure from an empty {@link StructValue}.
        /// </summary>
        public ClusterSolutionPrecheck() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// One-arg constructor which takes a StructValue to initialize fields of the structure.
        /// </summary>
        ///<param name="origStructValue">Original StructValue from which fields are to be initialized.</param>
        private ClusterSolutionPrecheck(evteto.vapi.data.StructValue origStructValue) {

            // Reached only with a freshly created value, so this check guards only future callers
            // inside the class.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Only the type name is set here. All eight fields stay at their defaults until they
            // are set.
            __origStructValue = origStructValue;
            // Initialize the structure from the IDL value object.
        }

        /// <summary>
        /// Get the messages provided by each plugin.
        /// </summary>
		/// <returns>{@code Notifications} set
		/// </returns> 
        public Notifications GetNotifications() {
            // Returns the shared reference, or null when it was never set.
            return notifications;
        }

        public void SetNotifications(Notifications notifications) {
            // Stored by reference without copying.
            this.notifications = notifications;
        }


        /// <summary>
        /// Get the list of the reviews prepared by all operational plugins.
        /// </summary>
		/// <returns>{@code System.Collections.Generic.List<DriftReview>} set
		/// </returns> 
        public System.Collections.Generic.List<DriftReview> GetDriftReviews() {
            // Returns the shared list, or null if none was set.
            return driftReviews;
        }

        public void SetDriftReviews(System.Collections.Generic.List<DriftReview> driftReviews) {
            // Stored by reference. Later edits by the caller change this result.
            this.driftReviews = driftReviews;
        }


        /// <summary>
		/// Get the value of {@code displayName}
		/// </summary>
		/// <returns>{@code evteto.vapi.std.LocalizableMessage} set
		/// </returns> 
        public evteto.vapi.std.LocalizableMessage GetDisplayName() {
            // Returns null unless a value was set directly or through the Builder constructor.
            return displayName;
        }

        public void SetDisplayName(evteto.vapi.std.LocalizableMessage displayName) {
            // Accepted without checks.
            this.displayName = displayName;
        }


        /// <summary>
		/// Get the value of {@code status}
		/// </summary>
		/// <returns>{@code SolutionComplianceResult.ComplianceStatus} set
		/// </returns> 
        public SolutionComplianceResult.ComplianceStatus GetStatus() {
            // Uses the status type from SolutionComplianceResult.
            return status;
        }

        public void SetStatus(SolutionComplianceResult.ComplianceStatus status) {
            // Not checked against complianceInfo or the per-host results.
            this.status = status;
        }


        /// <summary>
        /// Get the aggregation of the compliance status.
        /// </summary>
		/// <returns>{@code ComplianceInfo} set
		/// </returns> 
        public ComplianceInfo GetComplianceInfo() {
            // Returns the shared reference, or null when it was never set.
            return complianceInfo;
        }

        public void SetComplianceInfo(ComplianceInfo complianceInfo) {
            // Stored as given. Nothing here recomputes it.
            this.complianceInfo = complianceInfo;
        }


        /// <summary>
        /// Get the results per host, this is a derived value from input.
		/// </summary>
		/// <returns>{@code System.Collections.Generic.Dictionary<System.String, ComplianceInfo>} set
		/// </returns> 
        public System.Collections.Generic.Dictionary<System.String, ComplianceInfo> GetHostComplianceInfo() {
            // Returns the shared dictionary, or null when it was never set.
            return hostComplianceInfo;
        }

        public void SetHostComplianceInfo(System.Collections.Generic.Dictionary<System.String, ComplianceInfo> hostComplianceInfo) {
            // Stored as given. Nothing here derives it from other fields.
            this.hostComplianceInfo = hostComplianceInfo;
        }


        /// <summary>
		/// Get the value of {@code errors}
		/// </summary>
		/// <returns>{@code System.Collections.Generic.List<ValidationError>} set
		/// </returns> 
        public System.Collections.Generic.List<ValidationError> GetErrors() {
            // Returns the shared list, or null if none was set.
            return errors;
        }

        public void SetErrors(System.Collections.Generic.List<ValidationError> errors) {
            // Stored by reference without copying.
            this.errors = errors;
        }


        /// <summary>
        /// Get the summary message includes a checking status breakdown.
        /// </summary>
		/// <returns>{@code evteto.vapi.std.LocalizableMessage} set
		/// </returns> 
        public evteto.vapi.std.LocalizableMessage GetSummary() {
            // Returns null unless a value was set directly or through the Builder constructor.
            return summary;
        }

        public void SetSummary(evteto.vapi.std.LocalizableMessage summary) {
            // Stored as given. The message is not built from the other fields.
            this.summary = summary;
        }

        /// <summary>
        /// Shared definition. It must declare all eight snake_case keys used in _GetDataValue.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.clusterSolutionPrecheck.Value;
        }

        /// <summary>
        /// Converts all eight fields into the stored StructValue and returns that same instance.
        /// Earlier results of this call change when it runs again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            // Initialize the struct value based on the IDL object's state.

            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    notifications, _GetType().GetField("notifications")));
            // Convert to Object.
            __origStructValue.SetField("drift_reviews", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    driftReviews, _GetType().GetField("drift_reviews")));
            // Convert to Object.
            __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    displayName, _GetType().GetField("display_name")));
            // Convert to Object.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    status, _GetType().GetField("status")));
            // Convert to Object.
            __origStructValue.SetField("compliance_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    complianceInfo, _GetType().GetField("compliance_info")));
            // Convert to Object.
            __origStructValue.SetField("host_compliance_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    hostComplianceInfo, _GetType().GetField("host_compliance_info")));
            // Convert to Object.
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    errors, _GetType().GetField("errors")));
            // Convert to Object.
            __origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    summary, _GetType().GetField("summary")));
            // Convert to Object.
            return __origStructValue;
        }

        /// <summary>
        /// Converting first means the check uses current values. It also rewrites the stored
        /// StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Only the stored type name is consulted.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts from this object, so the current fields are used.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Value-based equality from the bindings library.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash changes whenever a field or a shared collection changes.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty value named after the clusterSolutionPrecheck definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.clusterSolutionPrecheck.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of <see cref="ClusterSolutionPrecheck"/>.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Field storing the value of notifications.
            /// </summary>
            private Notifications notifications = null;
            /// <summary>
            /// Field storing the value of driftReviews.
            /// </summary>
            private System.Collections.Generic.List<DriftReview> driftReviews;
            /// <summary>
            /// Field storing the value of displayName.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage displayName;
            /// <summary>
            /// Field storing the value of status.
            /// </summary>
            private SolutionComplianceResult.ComplianceStatus status;
            /// <summary>
            /// Field storing the value of complianceInfo.
            /// </summary>
            private ComplianceInfo complianceInfo = null;
            /// <summary>
            /// Field storing the value of hostComplianceInfo.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, ComplianceInfo> hostComplianceInfo = null;
            /// <summary>
            /// Field storing the value of errors.
            /// </summary>
            private System.Collections.Generic.List<ValidationError> errors;
            /// <summary>
            /// Field storing the value of summary.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage summary;

            /// <summary>
            /// Constructor taking the required attributes of this structure. Setting of optional
            /// attributes can be chained by calling the Set functions.
            /// </summary>
            public Builder(evteto.vapi.std.LocalizableMessage displayName, SolutionComplianceResult.ComplianceStatus status, evteto.vapi.std.LocalizableMessage summary) {
                // The three constructor arguments are the values this Builder treats as required.
                // Summary has no Builder setter, so it can only be given here.
                this.displayName = displayName;
                // Accepted without checks.
                this.status = status;
                this.summary = summary;
            }

            /// <summary>
            /// Left null when never called.
            /// </summary>
            public Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>
            /// The list is kept by reference.
            /// </summary>
            public Builder SetDriftReviews(System.Collections.Generic.List<DriftReview> driftReviews) {
                this.driftReviews = driftReviews;
                return this;
            }

            /// <summary>
            /// Left null when never called.
            /// </summary>
            public Builder SetComplianceInfo(ComplianceInfo complianceInfo) {
                this.complianceInfo = complianceInfo;
                return this;
            }

            /// <summary>
            /// Left null when never called. Nothing here links it to complianceInfo.
            /// </summary>
            public Builder SetHostComplianceInfo(System.Collections.Generic.Dictionary<System.String, ComplianceInfo> hostComplianceInfo) {
                this.hostComplianceInfo = hostComplianceInfo;
                return this;
            }

            /// <summary>
            /// The list is kept by reference.
            /// </summary>
            public Builder SetErrors(System.Collections.Generic.List<ValidationError> errors) {
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// Build a instance of <see cref="ClusterSolutionPrecheck"/> from the supplied attributes.
            /// </summary>
            ///<returns>v# binding wrapper object initialized with the supplied values.</returns>
            public ClusterSolutionPrecheck Build() {
                // Each Build call starts from a fresh empty StructValue.
                ClusterSolutionPrecheck vSphere8UAp = new ClusterSolutionPrecheck();
                // All eight fields are assigned, including nulls for optional values that were
                // never set.
                vSphere8UAp.SetNotifications(notifications);
                vSphere8UAp.SetDriftReviews(driftReviews);
                vSphere8UAp.SetDisplayName(displayName);
                vSphere8UAp.SetStatus(status);
                vSphere8UAp.SetComplianceInfo(complianceInfo);
                vSphere8UAp.SetHostComplianceInfo(hostComplianceInfo);
                vSphere8UAp.SetErrors(errors);
                vSphere8UAp.SetSummary(summary);
                return vSphere8UAp;
            }
        }
    }
}
