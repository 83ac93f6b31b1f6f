/*
 * Carries a solution version and a list of component specs, the same pair SolutionInfo holds but
 * without details, bound to the solutionSpec struct definition. Setters store values in plain
 * fields. _GetDataValue copies both into the StructValue created at construction and returns that
 * same object, and _Validate checks the refreshed struct against the definition. Equality,
 * hashing, conversion and string output go through BindingsUtil, and the Builder takes both values
 * in its constructor.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings {

public sealed class SolutionSpec : evteto.vapi.bindings.IStaticStructure {

    private string  version;
    private List<SolutionComponentSpec>  components;

    private readonly StructValue __origStructValue;

    public SolutionSpec() : this(CreateEmptyStructValue()) {

    }
    /// <summary>
    /// A null struct throws NullReferenceException; callers in this class always pass the empty
    /// struct from CreateEmptyStructValue.
    /// </summary>
    private SolutionSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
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
        return StructDefinitions.solutionSpec.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {

        // Writes into the shared struct each call, so the most recent setter values replace any
        // earlier ones.
        this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
        this.__origStructValue.SetField("components", BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));

        return this.__origStructValue;
    }

    public void _Validate() {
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
        return new StructValue(StructDefinitions.solutionSpec.Value.Name);
    }

    public sealed class Builder {

        private string  version;
        private List<SolutionComponentSpec>  components;

        public Builder(string version, List<SolutionComponentSpec> components) {
            this.version = version;
            this.components = components;
        }

        /// <summary>
        /// Each Build makes a new instance, but every instance built from one builder shares the
        /// same components list reference.
        /// </summary>
        public evteto.esx.settings.SolutionSpec Build() {
            SolutionSpec _solutionSpecValue = new SolutionSpec();
            _solutionSpecValue.SetVersion(this.version);
            _solutionSpecValue.SetComponents(this.components);
            return _solutionSpecValue;
        }

    }



}

} // end namespace
