/*
 * Pairs an overall Status with a list of CheckStatus entries and exposes them as a StructValue for
 * the statusInfo struct definition. The StructValue is created once and kept. _GetDataValue
 * refreshes its status and check_statuses fields from the current properties and returns it, and
 * _Validate checks that refreshed struct. Equality, hash code, conversion and ToString are
 * delegated to BindingsUtil. The Builder requires both values and sets them on a new instance.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings {

public sealed class StatusInfo : evteto.vapi.bindings.IStaticStructure {

    private Status  status;
    private List<CheckStatus>  checkStatuses;

    /// <summary>
    /// Kept for the object's lifetime and rewritten in place by _GetDataValue, so the returned
    /// struct reflects later setter calls only after another _GetDataValue.
    /// </summary>
    private readonly StructValue __origStructValue;

    public StatusInfo() : this(CreateEmptyStructValue()) {

    }
    private StatusInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public Status GetStatus() {
        return this.status;
    }

    public void SetStatus(Status status) {
        this.status = status;
    }

    public List<CheckStatus> GetCheckStatuses() {
        return this.checkStatuses;
    }

    public void SetCheckStatuses(List<CheckStatus> checkStatuses) {
        this.checkStatuses = checkStatuses;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.statusInfo.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {

        // status is an enumeration instance; its conversion is driven by the status field's type
        // in the definition, and a null is passed on unchanged.
        this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
        this.__origStructValue.SetField("check_statuses", BindingsUtil.ToDataValue(this.checkStatuses, _GetType().GetField("check_statuses")));

        return this.__origStructValue;
    }

    public void _Validate() {
        // Calls _GetDataValue first so the check runs against current field values, not whatever
        // the struct held before.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(System.Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.statusInfo.Value.Name);
    }

    public sealed class Builder {

        private Status  status;
        private List<CheckStatus>  checkStatuses;

        /// <summary>
        /// Both values are required up front; the list is kept by reference, not copied.
        /// </summary>
        public Builder(Status status, List<CheckStatus> checkStatuses) {
            this.status = status;
            this.checkStatuses = checkStatuses;
        }

        public evteto.esx.settings.StatusInfo Build() {
            StatusInfo _statusInfoValue = new StatusInfo();
            _statusInfoValue.SetStatus(this.status);
            _statusInfoValue.SetCheckStatuses(this.checkStatuses);
            return _statusInfoValue;
        }

    }



}

} // end namespace
