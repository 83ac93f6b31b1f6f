using System;

namespace evteto.vcenter.compute.policies {
    /// <summary>
    /// The ``Status`` class contains the compliance state of a compute policy.
    /// <para></para>
    /// If a policy is marked COMPLIANT, the placement of any VM assigned to that
    /// policy conforms to that policy. If no VM currently has that policy assigned, then
    /// the placement of any newly created VM with that policy will conform to that
    /// policy.
    /// <para></para>
    /// If a policy is marked NOT_COMPILANT, then by default, vSphere DRS will not
    /// attempt to enforce that policy. However, clients can enable DRS enforcement of
    /// this policy by setting the strictness to REQUIRED_DURING_PLACEMENT. Even if the
    /// policy is not being actively enforced, vSphere DRS will try to achieve
    /// compliance within the constraints of the policy. VMs assigned to the policy
    /// might be non-compliant, because this policy isn't available to some entities.
    /// For example, VMs on datastores not referenced by the policy. You can manually
    /// migrate VMs back to compliant entities.
    /// <para></para>
    /// A policy marked as NOT_APPLICABLE is no longer relevant or needed. You can
    /// delete the policy after removing it from all VMs. Caution: If you delete a
    /// policy while it is applied to a VM, the deletion might fail.
    /// </summary>

    public sealed class Status : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Only written back into the struct value when _GetDataValue runs; until then the struct
        /// value does not hold it.
        /// </summary>
        private ObjectCompliance status;

        /// <summary>
        /// The single backing struct value for this instance; every _GetDataValue call writes into
        /// it and returns the same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// <summary>
        /// Initialize Status with default values.
        /// </summary>
        public Status() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null is refused so later SetField and type-name checks always have a struct value to
        /// work on.
        /// </summary>
        private Status(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public ObjectCompliance GetStatus() {
            return status;
        }

        /// <summary>
        /// <summary>
        /// 
        /// </summary>
        /// <param name="status">
        /// A ``Status#ObjectCompliance`` object.
        /// </param>
        public void SetStatus(ObjectCompliance status) {
            this.status = status;
        }

        /// <summary>
        /// <summary>
        /// Returns the evteto.vapi.bindings.type.StructType representing
        /// the binding type for this class
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.status.Value;
        }

        /// <summary>
        /// <summary>
        /// Returns the StructValue representing this instance.
        /// <para></para>
        /// Any modification performed on the StructValue will be reflected when
        /// passed to a method
        /// </summary>
        /// <returns>
        /// StructValue representing this instance
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Overwrites the "status" field from the current property each call, so edits made
            // directly on the struct value to that field are lost.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
            return __origStructValue;
        }

        /// <summary>
        /// <summary>
        /// Validates the StructValue corresponding to this instance
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks the current property value
            // rather than what the struct held before.
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// <summary>
        /// Checks if the structure value in this class instance can be
        /// converted to the given binding class
        /// </summary>
        /// <returns>
        /// true if this instance can be converted to corresponding object.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads only the stored struct value's type name and does not refresh fields first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// <summary>
        /// Converts the structure value in this class instance to the
        /// given binding object.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// If there is any error during conversion
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <summary>
        /// Check equality with another object
        /// </summary>
        /// <param name="obj">
        /// object to test equality against
        /// </param>
        /// <returns>
        /// true if this object is the same as the obj argument; false
        /// otherwise.
        /// </returns>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty struct value takes its name from the status definition, so _HasTypeNameOf and
        /// conversion can identify it.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.status.Value.Name);
        }



        public sealed class Builder {
            private ObjectCompliance status;

            /// <summary>
            /// <summary>
            /// 
            /// </summary>
            /// <param name="status">
            /// A ``Status#ObjectCompliance`` object.
            /// </param>
            public Builder(ObjectCompliance status) {
                this.status = status;
            }

            /// <summary>
            /// Each call creates a new Status, so later Build calls do not share state with earlier
            /// results.
            /// </summary>
            public Status Build() {
                Status result = new Status();
                result.SetStatus(status);
                return result;
            }
        }
    }
}
