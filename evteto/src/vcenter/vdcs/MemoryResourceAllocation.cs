using System;
using System.Runtime.Serialization.Json;

namespace evteto.vcenter.vdcs {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

/// <summary>
/// Record of a machine's memory allocation: optional limit and reservation, plus shares. A null
/// field means unset, not zero.
/// </summary>
public sealed class MemoryResourceAllocation : 
    IStaticStructure {

    /// <summary>
    /// No range or ordering between limit and reservation is checked here; that is left to
    /// _Validate and the server.
    /// </summary>
    public sealed class Builder {
        private long? limit;
        private long? reservation;
        private SharesInfo shares;

        public Builder() {
        }

        /// <summary>
        /// Takes long? so null can mean unset, distinct from 0.
        /// </summary>
        public Builder SetLimit(long? limit) {
            this.limit = limit;
            return this;
        }
        public Builder SetReservation(long? reservation) {
            this.reservation = reservation;
            return this;
        }
        public Builder SetShares(SharesInfo shares) {
            this.shares = shares;
            return this;
        }

        /// <summary>
        /// Builds a new ``evteto.vcenter.vdcs.MemoryResourceAllocation``
        /// instance.
        /// </summary>
        /// <returns>
        /// ``evteto.vcenter.vdcs.MemoryResourceAllocation``
        /// instance.
        /// </returns>
        public MemoryResourceAllocation Build() {
            // Each Build makes a new record with its own backing value.
            MemoryResourceAllocation newStruct = new MemoryResourceAllocation();
            newStruct.SetLimit(limit);
            newStruct.SetReservation(reservation);
            newStruct.SetShares(shares);
            return newStruct;
        }
    }

    /// <summary>
    /// Nullable so an absent limit or reservation stays distinct from 0 when converted.
    /// </summary>
    private long? limit;
    private long? reservation;
    private SharesInfo shares;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes evteto.vcenter.vdcs.MemoryResourceAllocation 
    /// </summary>
    public  MemoryResourceAllocation() :this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A backing StructValue is required because _GetDataValue writes into it.
    /// </summary>
    private MemoryResourceAllocation(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;

    }
    /// <summary>
    /// Please refer ``long``.
    /// The field value is optional.
    /// </summary>
    /// <returns>
    /// ``long``.
    /// </returns>
    public long? GetLimit() {
        return this.limit;
    }

    /// <summary>
    /// Please refer ``long``.
    /// The field value is optional.
    /// </summary>
    /// <param name="">limit ``long``.
    /// </param>
    public void SetLimit(long? limit) {
        this.limit = limit;
    }

    /// <summary>
    /// Please refer ``long``.
    /// The field value is optional.
    /// </summary>
    /// <returns>
    /// ``long``.
    /// </returns>
    public long? GetReservation() {
        return this.reservation;
    }

    /// <summary>
    /// Please refer ``long``.
    /// The field value is optional.
    /// </summary>
    /// <param name="">reservation ``long``.
    /// </param>
    public void SetReservation(long? reservation) {
        this.reservation = reservation;
    }

    /// <summary>
    /// Please refer ``SharesInfo``.
    /// </summary>
    /// <returns>
    /// ``SharesInfo``.
    /// </returns>
    public SharesInfo GetShares() {
        return this.shares;
    }

    /// <summary>
    /// Please refer ``SharesInfo``.
    /// The field value is optional.
    /// </summary>
    /// <param name="">shares ``SharesInfo``.
    /// </param>
    public void SetShares(SharesInfo shares) {
        this.shares = shares;
    }

    /// <summary>
    /// Returns the VAPI data structure.
    /// </summary>
    /// <returns>
    /// ``StructType`` containing {@link com.evteto.vapi.bindings.StructType} representing VAPI data value.
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.memoryResourceAllocation.Value;
    }

    /// <summary>
    /// Returns the VAPI data value.
    /// </summary>
    /// <returns>
    /// StructValue containing {@link com.evteto.vapi.data.StructValue} representing VAPI data value.
    /// </returns>
    public StructValue _GetDataValue() {

        // Rewrites all three fields in the backing value each call, including nulls for unset
        // fields.
        this.__origStructValue.SetField("limit", BindingsUtil.ToDataValue(this.limit, _GetType().GetField("limit")));
        this.__origStructValue.SetField("reservation", BindingsUtil.ToDataValue(this.reservation, _GetType().GetField("reservation")));
        this.__origStructValue.SetField("shares", BindingsUtil.ToDataValue(this.shares, _GetType().GetField("shares")));

        // Returns the backing value itself, so later calls change what an earlier caller holds.
        return __origStructValue;
    }

    public void _Validate() {
        // Syncs the fields first, so validation sees the current setter values.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        // Reads only the type name of the backing value.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // Names the empty value after the memoryResourceAllocation definition, so type-name checks
        // match.
        return new StructValue(StructDefinitions.memoryResourceAllocation.Value.Name);
    }


}
}
