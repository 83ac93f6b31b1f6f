/*
 * Holds a solution's display name, display version and component list as plain fields, and writes
 * them into an underlying StructValue on demand so the value can be checked against the
 * solutionDetails struct definition. That struct is made once in the constructor and kept for the
 * object's lifetime. _GetDataValue copies each field into it under its wire name and hands it
 * back. Validation, equality, hashing, conversion and ToString all go through BindingsUtil with
 * this object or that struct. The nested Builder takes all three values at once and fills a fresh
 * instance through the setters.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings {

public sealed class SolutionDetails : evteto.vapi.bindings.IStaticStructure {

    private string  displayName;
    private string  displayVersion;
    private List<SolutionComponentDetails>  components;

    /// <summary>
    /// Created empty by the public constructor and reused by every _GetDataValue call, so each call
    /// overwrites the same three slots rather than making a new struct.
    /// </summary>
    private readonly StructValue __origStructValue;

    public SolutionDetails() : this(CreateEmptyStructValue()) {

    }
    /// <summary>
    /// Rejects a null struct with NullReferenceException; the public constructor passes a fresh
    /// empty struct named after the solutionDetails definition.
    /// </summary>
    private SolutionDetails(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetDisplayName() {
        return this.displayName;
    }

    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }

    public string GetDisplayVersion() {
        return this.displayVersion;
    }

    public void SetDisplayVersion(string displayVersion) {
        this.displayVersion = displayVersion;
    }

    /// <summary>
    /// Returns the stored list itself, not a copy, so changes made through it show up in the next
    /// _GetDataValue.
    /// </summary>
    public List<SolutionComponentDetails> GetComponents() {
        return this.components;
    }

    public void SetComponents(List<SolutionComponentDetails> components) {
        this.components = components;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.solutionDetails.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {

        // The same name string both looks up the field's type in the definition and names the slot
        // written, so it must match the definition exactly.
        this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
        this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
        this.__origStructValue.SetField("components", BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));

        return this.__origStructValue;
    }

    public void _Validate() {
        // Refreshes the data value from the current fields before checking, so validation sees the
        // latest setter values.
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
        return new StructValue(StructDefinitions.solutionDetails.Value.Name);
    }

    public sealed class Builder {

        private string  displayName;
        private string  displayVersion;
        private List<SolutionComponentDetails>  components;

        public Builder(string displayName, string displayVersion, List<SolutionComponentDetails> components) {
            this.displayName = displayName;
            this.displayVersion = displayVersion;
            this.components = components;
        }

        public evteto.esx.settings.SolutionDetails Build() {
            SolutionDetails _solutionDetailsValue = new SolutionDetails();
            _solutionDetailsValue.SetDisplayName(this.displayName);
            _solutionDetailsValue.SetDisplayVersion(this.displayVersion);
            _solutionDetailsValue.SetComponents(this.components);
            return _solutionDetailsValue;
        }

    }



}

} // end namespace
