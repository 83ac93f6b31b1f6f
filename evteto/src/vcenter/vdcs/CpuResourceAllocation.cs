using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using evteto.vcenter.vdcs;


namespace evteto.vcenter.vdcs {
/// <summary>
/// CPU allocation: optional limit and reservation values plus a shares setting. A null field means
/// unset, which is not the same as zero.
/// </summary>
public sealed class CpuResourceAllocation : IStaticStructure {
    /// <summary>
    /// long? keeps "not given" distinct from 0. A limit or reservation of 0 is a real value and is
    /// sent as one.
    /// </summary>
    private long? limit;
    private long? reservation;
    private SharesInfo shares;
    /// <summary>
    /// Original StructValue of the structure
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default no-args constructor
    /// </summary>
    public CpuResourceAllocation() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor which assigns the original StructValue assuming the
    /// StructValue has been validated during initial construction.
    /// </summary>
    /// <param name="origStructValue">Original StructValue passed to the constructor</param>
    CpuResourceAllocation(evteto.vapi.data.StructValue origStructValue)
    {
        // Note that the constructor does not validate the arguments
        if (origStructValue is null) {
            // A null StructValue is rejected because later wire and text operations depend on it.
            throw new System.NullReferenceException();
        }
        // This StructValue is reused for the object's lifetime and is mutated by _GetDataValue.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the value of field 'limit'
    /// </summary>
    public long? GetLimit() {
        return this.limit;
    }


    /// <summary>
    /// Sets the value of field 'limit'
    /// </summary>
    /// <param name="limit">New value for the field</param>
    public void SetLimit(long? limit) {
        this.limit = limit;
    }

    /// <summary>
    /// Returns the value of field 'reservation'
    /// </summary>
    public long? GetReservation() {
        return this.reservation;
    }


    /// <summary>
    /// Sets the value of field 'reservation'
    /// </summary>
    /// <param name="reservation">New value for the field</param>
    public void SetReservation(long? reservation) {
        this.reservation = reservation;
    }

    /// <summary>
    /// Returns the value of field 'shares'
    /// </summary>
    public SharesInfo GetShares() {
        return this.shares;
    }


    /// <summary>
    /// Sets the value of field 'shares'
    /// </summary>
    /// <param name="shares">New value for the field</param>
    public void SetShares(SharesInfo shares) {
        this.shares = shares;
    }

    /// <summary>
    /// Return the IDL type representation of the structure. This method is
    /// part of the implementation of {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.cpuResourceAllocation.Value;
    }

    /// <summary>
    /// Return the data representation of the structure. This method is part of 
    /// the implementation of {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // A null limit or reservation is written as an empty optional. No range check is done
        // here, so negative values are accepted until the type's own validation runs.
        __origStructValue.SetField("limit",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(limit, _GetType().GetField("limit")));
        __origStructValue.SetField("reservation",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(reservation, _GetType().GetField("reservation")));
        __origStructValue.SetField("shares",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(shares, _GetType().GetField("shares")));
        // Returns the kept instance itself, so results from earlier calls change along with it.
        return __origStructValue;
    }

    /// <summary>
    /// Validates that all the not-optional fields in the structure are set. This
    /// method is part of the implementation of 
    /// {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    public void _Validate() {
        // Checks the current field values against the type and also writes them into the kept
        // StructValue.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the fully resolved name of the structure's type matches with
    /// the IDL type name of the given class. This method is part of the
    /// implementation of {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    /// <typeparam name="T"> Binding class to compare </typeparam> <returns> true if IDL
    /// type names match, false otherwise</returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the structure to an instance of the specified binding class. This
    /// method is part of the implementation of 
    /// {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    /// <typeparam name="T"> Binding class for the native equivalent of the IDL
    /// structure</typeparam> <returns> Converted structure of the specified type</returns>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Returns whether or not another object is equals to this object.
    /// </summary>
    /// <param name="obj">The object to compare with this object</param>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns the hashCode of this object.
    /// </summary>
    public override int GetHashCode() {
        // The hash follows the mutable fields, so do not change an instance while it is used as a
        // key.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this object.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates an empty StructValue with the field names corresponding to the
    /// IDL fields populated with nulls.
    /// This is used by no-args constructor.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.cpuResourceAllocation.Value.Name);
    }

    /// <summary>
    /// Builder class for CpuResourceAllocation
    /// </summary>
    public sealed class Builder {
        private long? limit;
        private long? reservation;
        private SharesInfo shares;

        /// <summary>
        /// Default no-args constructor
        /// </summary>
        /// <remarks>
        /// Builder class for CpuResourceAllocation
        /// </remarks>
        public Builder() {
        }

        /// <summary>
        /// Set the value of the field 'limit'
        /// </summary>
        /// <param name="limit">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public CpuResourceAllocation.Builder SetLimit(long? limit) {
            this.limit = limit;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'reservation'
        /// </summary>
        /// <param name="reservation">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public CpuResourceAllocation.Builder SetReservation(long? reservation) {
            this.reservation = reservation;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'shares'
        /// </summary>
        /// <param name="shares">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public CpuResourceAllocation.Builder SetShares(SharesInfo shares) {
            this.shares = shares;
            return this;
        }
        /// <summary>
        /// Return an instance of CpuResourceAllocation
        /// </summary>
        public CpuResourceAllocation Build() {
            // Each call creates a new object. The shares reference is shared with the builder.
            CpuResourceAllocation value = new CpuResourceAllocation();
            value.SetLimit(this.limit);
            value.SetReservation(this.reservation);
            value.SetShares(this.shares);
            return value;
        }

    }
}


}
