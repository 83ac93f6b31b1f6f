/*
 * Groups a solution version, a list of component specs and an optional SolutionDetails, and turns
 * them into a StructValue shaped by the solutionInfo struct definition. The one StructValue made
 * at construction is reused. _GetDataValue writes details, version and components into it under
 * their wire names and returns it, and validation runs on that refreshed struct. Comparison,
 * hashing, type conversion and text output are handed to BindingsUtil. Its Builder needs version
 * and components up front and takes details through a chained setter before Build fills a new
 * instance.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings {

public sealed class SolutionInfo : evteto.vapi.bindings.IStaticStructure {

    private SolutionDetails  details;
    private string  version;
    private List<SolutionComponentSpec>  components;

    private readonly StructValue __origStructValue;

    public SolutionInfo() : this(CreateEmptyStructValue()) {

    }
    /// <summary>
    /// Only reachable through the public constructor here, which hands in an empty struct named
    /// after the solutionInfo definition; a null struct throws.
    /// </summary>
    private SolutionInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public SolutionDetails GetDetails() {
        return this.details;
    }

    public void SetDetails(SolutionDetails details) {
        this.details = details;
    }

    public string GetVersion() {
        return this.version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    public List<SolutionComponentSpec> GetComponents() {
        return this.components;
    }

    public void SetComponents(List<SolutionComponentSpec> components) {
        this.components = components;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.solutionInfo.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {

        // details is a nested structure; the field's type from the definition tells BindingsUtil
        // how to convert it, and a null reference is passed on as it is.
        this.__origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
        this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
        this.__origStructValue.SetField("components", BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));

        return this.__origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Checks the struct stored at construction as it stands, without first copying the current
        // fields into it.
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
        return new StructValue(StructDefinitions.solutionInfo.Value.Name);
    }

    public sealed class Builder {

        private SolutionDetails  details;
        private string  version;
        private List<SolutionComponentSpec>  components;

        /// <summary>
        /// details is not taken here; if SetDetails is never called, Build stores null for it.
        /// </summary>
        public Builder(string version, List<SolutionComponentSpec> components) {
            this.version = version;
            this.components = components;
        }

        /// <summary>
        /// Returns this same builder so the call can be chained before Build.
        /// </summary>
        public evteto.esx.settings.SolutionInfo.Builder SetDetails(SolutionDetails details) {
            this.details = details;
            return this;
        }

        public evteto.esx.settings.SolutionInfo Build() {
            SolutionInfo _solutionInfoValue = new SolutionInfo();
            _solutionInfoValue.SetDetails(this.details);
            _solutionInfoValue.SetVersion(this.version);
            _solutionInfoValue.SetComponents(this.components);
            return _solutionInfoValue;
        }

    }



}

} // end namespace
