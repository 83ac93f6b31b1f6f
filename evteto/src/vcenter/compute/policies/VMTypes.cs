using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies {
    /// <summary>
    /// Holds the structures exchanged by the per-VM policy compliance calls; each one is backed by
    /// a StructValue that carries its wire form.
    /// </summary>
    public class VMTypes {

        /// <summary>
        /// Pairs a policy name with that policy's compliance status for one VM; both fields start
        /// out null until set directly or through the Builder.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// Policy name.
            /// </summary>
            private string policy;
            /// <summary>
            /// Status of a policy.
            /// </summary>
            private global::evteto.vcenter.compute.policies.PolicyCompliance status;
            /// <summary>
            /// Holds the struct value this instance was created with, so fields from an earlier
            /// compatible version survive a round trip; _GetDataValue writes into it rather than
            /// building a new one.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor to initialize this <see
            /// cref="Summary"/> instance.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Guarding constructor for class that provides details of a VM
            /// placement policy.. 
            /// 
            /// <para>
            /// If {@link Summary} represents an earlier compatible version of
            /// structure <c>com.evteto.vcenter.compute.policies.vm_types.summary</c>,
            /// it will be backed by a StructValue of that version. Otherwise,
            /// it will be backed by a StructValue of type
            /// <c>com.evteto.vcenter.compute.policies.vm_types.summary</c>.
            /// </para>
            /// </summary>
            /// <param name="origStructValue">
            /// Struct value backing this instance.
            /// </param>
            private Summary(StructValue origStructValue) {
                // A null backing value would fail later in _GetDataValue, ToString and
                // _HasTypeNameOf, so it is rejected here at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the policy value for this Summary instance.
            /// </summary>
            public string GetPolicy() {
                return this.policy;
            }

            /// <summary>
            /// Sets the policy value for this Summary instance.
            /// <param name="policy">
            /// Policy name.
            /// </param>
            /// </summary>
            public void SetPolicy(string policy) {
                this.policy = policy;
            }

            /// <summary>
            /// Gets the status value for this Summary instance.
            /// </summary>
            public global::evteto.vcenter.compute.policies.PolicyCompliance GetStatus() {
                return this.status;
            }

            /// <summary>
            /// Sets the status value for this Summary instance.
            /// <param name="status">
            /// Status of a policy.
            /// </param>
            /// </summary>
            public void SetStatus(global::evteto.vcenter.compute.policies.PolicyCompliance status) {
                this.status = status;
            }

            /// <summary>
            /// Checks equality of this structure instance with the specified
            /// object.
            /// </summary>
            /// <param name="o">
            /// Object to be checked for equality with this structure instance.
            /// </param>
            /// <returns>
            /// Whether the specified object is equal to this structure instance.
            /// </returns>
            public override bool Equals(object obj) {
                // Equality and hashing are delegated to the bindings helper, so two instances that
                // carry the same field values compare equal even when they are different objects.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash-code of this structure instance.
            /// </summary>
            /// <returns>Hash code for this structure instance.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this structure instance.
            /// </summary>
            /// <returns>
            ///
            /// String representation of this structure instance with name of
            /// structure type and values of its attributes.
            ///
            /// </returns>
            public override string ToString() {
                // The backing struct value is passed in as well, so the printed form can reflect
                // the struct version that backs this instance.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            #region IStructure methods
            public StructType _GetType() {
                // The struct definition is resolved lazily on first use and shared by every
                // Summary instance.
                return VMDefinitions.summary.Value;
            }

            /// <summary>
            /// Copies the current field values into the backing struct before returning it, so
            /// callers receive the same object on every call and always see the latest setter
            /// values.
            /// </summary>
            public StructValue _GetDataValue() {
                // The field names "policy" and "status" have to match the keys in the struct
                // definition; a mismatch would fail in GetField or leave the wire field unset.
                __origStructValue.SetField("policy", BindingsUtil.ToDataValue(this.policy, this._GetType().GetField("policy")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against a freshly synced data value, so whatever the setters
                // stored is what gets checked.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // The check is made against the backing value's type name, which can be an earlier
                // compatible version's name rather than this class's own.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            #endregion

            #region Private methods
            private static StructValue CreateEmptyStructValue() {
                // A new instance starts with an empty struct value that only carries the type
                // name; its fields are filled in later by _GetDataValue.
                return new StructValue(VMDefinitions.summary.Value.Name);
            }
            #endregion

            /// <summary>
            /// Builder class for Summary instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// The builder keeps its own copies of the fields, so one builder can produce
                /// several independent Summary instances.
                /// </summary>
                private string policy;
                private global::evteto.vcenter.compute.policies.PolicyCompliance status;

                #region Builder field constructors

                /// <summary>
                /// Initialize a new builder for {@link Summary} instance.  
                ///  
                /// <remarks> 
                /// All builder fields are as mandatory as captured by the builder 
                /// constructor 
                /// </remarks> 
                /// </summary>
                /// <param name="policy">
                /// Policy name.
                /// </param>
                /// <param name="status">
                /// Status of a policy.
                /// </param> 
                public Builder(string policy, global::evteto.vcenter.compute.policies.PolicyCompliance status) {
                    // Both values are required by this constructor but never checked here, so a
                    // null passes through to Build and surfaces only when _Validate runs.
                    this.policy = policy;
                    this.status = status;
                }

                #endregion // END: Builder field constructors

                /// <summary>
                /// Builds a new {@link Summary} instance using the fields set on this
                /// builder instance.
                /// </summary>
                public global::evteto.vcenter.compute.policies.VMTypes.Summary Build() {
                    // The new instance is built through the public constructor, so it is always
                    // backed by a fresh StructValue of the current type name.
                    global::evteto.vcenter.compute.policies.VMTypes.Summary newStructure = new global::evteto.vcenter.compute.policies.VMTypes.Summary();
                    newStructure.SetPolicy(policy);
                    newStructure.SetStatus(status);
                    return newStructure;
                }
            }
        }
        /// <summary>
        /// The <see cref="ListResult"/> class defines the structure for
        /// <see cref="VMTypes.ListResult.policies"/>.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            /// <summary>
            /// List of Policy summaries.
            /// </summary>
            private global::System.Collections.Generic.List<global::evteto.vcenter.compute.policies.VMTypes.Summary> policies;
            /// <summary>
            /// Plays the same role as Summary's backing value: it is kept so fields of an earlier
            /// compatible version survive, and it is updated in place.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor to initialize this <see
            /// cref="ListResult"/> instance.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Guarding constructor for class that defines the return type of
            /// {@link Policies#list} method.. 
            /// 
            /// <para>
            /// If {@link ListResult} represents an earlier compatible version of
            /// structure <c>com.evteto.vcenter.compute.policies.vm_types.list_result</c>,
            /// it will be backed by a StructValue of that version. Otherwise,
            /// it will be backed by a StructValue of type
            /// <c>com.evteto.vcenter.compute.policies.vm_types.list_result</c>.
            /// </para>
            /// </summary>
            /// <param name="origStructValue">
            /// Struct value backing this instance.
            /// </param>
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the policies value for this ListResult instance.
            /// </summary>
            public global::System.Collections.Generic.List<global::evteto.vcenter.compute.policies.VMTypes.Summary> GetPolicies() {
                // Returns the stored list itself, not a copy, so changes made by the caller show
                // up in later calls to _GetDataValue.
                return this.policies;
            }

            /// <summary>
            /// Sets the policies value for this ListResult instance.
            /// <param name="policies">
            /// List of Policy summaries.
            /// </param>
            /// </summary>
            public void SetPolicies(
                    global::System.Collections.Generic.List<global::evteto.vcenter.compute.policies.VMTypes.Summary> policies) {
                // Keeps a reference to the caller's list rather than a snapshot; null is stored as
                // given and is only caught when _Validate runs.
                this.policies = policies;
            }

            /// <summary>
            /// Checks equality of this structure instance with the specified
            /// object.
            /// </summary>
            /// <param name="o">
            /// Object to be checked for equality with this structure instance.
            /// </param>
            /// <returns>
            /// Whether the specified object is equal to this structure instance.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash-code of this structure instance.
            /// </summary>
            /// <returns>Hash code for this structure instance.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this structure instance.
            /// </summary>
            /// <returns>
            ///
            /// String representation of this structure instance with name of
            /// structure type and values of its attributes.
            ///
            /// </returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            #region IStructure methods
            public StructType _GetType() {
                return VMDefinitions.listResult.Value;
            }

            public StructValue _GetDataValue() {
                // The whole list, together with each Summary in it, is converted into data values
                // every time this is called.
                __origStructValue.SetField("policies", BindingsUtil.ToDataValue(this.policies, this._GetType().GetField("policies")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            #endregion

            #region Private methods
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VMDefinitions.listResult.Value.Name);
            }
            #endregion

            /// <summary>
            /// Builder class for ListResult instances.
            /// </summary>
            public sealed class Builder {

                private global::System.Collections.Generic.List<global::evteto.vcenter.compute.policies.VMTypes.Summary> policies;

                #region Builder field constructors

                /// <summary>
                /// Initialize a new builder for {@link ListResult} instance.  
                ///  
                /// <remarks> 
                /// All builder fields are as mandatory as captured by the builder 
                /// constructor 
                /// </remarks> 
                /// </summary>
                /// <param name="policies">
                /// List of Policy summaries.
                /// </param> 
                public Builder(
                        global::System.Collections.Generic.List<global::evteto.vcenter.compute.policies.VMTypes.Summary> policies) {
                    // The list is shared by reference with every ListResult this builder produces,
                    // so editing it changes all of them.
                    this.policies = policies;
                }

                #endregion // END: Builder field constructors

                /// <summary>
                /// Builds a new {@link ListResult} instance using the fields set on this
                /// builder instance.
                /// </summary>
                public global::evteto.vcenter.compute.policies.VMTypes.ListResult Build() {
                    global::evteto.vcenter.compute.policies.VMTypes.ListResult newStructure = new global::evteto.vcenter.compute.policies.VMTypes.ListResult();
                    newStructure.SetPolicies(this.policies);
                    return newStructure;
                }
            }
        }
}

}
