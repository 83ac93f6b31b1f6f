#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon
{
/// <summary>
/// Structure used to return details, version and component notifications of a solution.
/// </summary>
public sealed class SolutionInfo : 
    evteto.vapi.bindings.IStaticStructure,
    evteto.vapi.bindings.IStructure {

    /// <summary>
    /// Structure used to return details about the solution.
    /// </summary>
    private SolutionDetails details;

    /// <summary>
    /// Version of the solution.
    /// </summary>
    private string version;

    /// <summary>
    /// List of solution components.
    /// </summary>
    private System.Collections.Generic.List<SolutionComponentSpec> components;

    /// <summary>
    /// Original non-typesafe structure value.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initializes with empty structure value.
    /// </summary>
    public SolutionInfo()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes with the given structure value.
    /// </summary>
    ///
    /// <param name="origStructValue">
    /// the original non-typesafe structure value.
    /// </param>
    private SolutionInfo(
        evteto.vapi.data.StructValue origStructValue) {
        // Only the private constructor reaches this check, and the public constructor always
        // passes a freshly created value. The check keeps every later sync in _GetDataValue from
        // running against a missing backing value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of the attribute <c>details</c>.
    /// </summary>
    public SolutionDetails GetDetails() {
        return details;
    }

    /// <summary>
    /// Sets the value of the attribute <c>details</c>.
    /// </summary>
    ///
    /// <param name="details">
    /// value that has to be set for the attribute.
    /// </param>
    public void SetDetails(SolutionDetails details)  {
        this.details = details;
    }

    /// <summary>
    /// Gets the value of the attribute <c>version</c>.
    /// </summary>
    public string GetVersion() {
        return version;
    }

    /// <summary>
    /// Sets the value of the attribute <c>version</c>.
    /// </summary>
    ///
    /// <param name="version">
    /// value that has to be set for the attribute.
    /// </param>
    public void SetVersion(string version)  {
        this.version = version;
    }

    /// <summary>
    /// Gets the value of the attribute <c>components</c>.
    /// </summary>
    public System.Collections.Generic.List<SolutionComponentSpec> GetComponents() {
        return components;
    }

    /// <summary>
    /// Sets the value of the attribute <c>components</c>.
    /// </summary>
    ///
    /// <param name="components">
    /// value that has to be set for the attribute.
    /// </param>
    public void SetComponents(System.Collections.Generic.List<SolutionComponentSpec> components)  {
        this.components = components;
    }

    /// <summary>
    /// Returns the corresponding structure type in the vAPI runtime.
    /// </summary>
    ///
    /// <return>
    /// corresponding structure type in the vAPI runtime.
    /// </return>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.solutionInfo.Value;
    }

    /// <summary>
    /// Syncs the original non-typesafe value with the latest changes and returns it.
    /// </summary>
    ///
    /// <return>
    /// non-typesafe value of structure.
    /// </return>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each call writes the current typed fields back into the same backing value and returns
        // that instance, not a copy. Changes made through the setters reach the data layer only
        // when this runs. Fields of the backing value other than these three keep whatever they
        // held before.
        __origStructValue.SetField(
            "details",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.details,
            (StructDefinitions.solutionInfo.Value as evteto.vapi.bindings.type.StructType).GetField("details")));
        // The field names written here must match the names in the struct definition, because
        // GetField looks each field up by that string.
        __origStructValue.SetField(
            "version",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.version,
            (StructDefinitions.solutionInfo.Value as evteto.vapi.bindings.type.StructType).GetField("version")));
        __origStructValue.SetField(
            "components",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.components,
            (StructDefinitions.solutionInfo.Value as evteto.vapi.bindings.type.StructType).GetField("components")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates the structure value against the structure definition.
    /// </summary>
    public void _Validate() {
        // Syncing comes before validation, so the check sees the latest setter values rather than
        // a stale backing value.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Returns <code>true</code> if the non-typesafe value is an instance of
    /// the structure represented by <typeparamref name="T"/>.
    /// </summary>
    ///
    /// <typeparam name="T">
    /// structure binding class that is used to determine the dynamic type of the
    /// structure.
    /// </typeparam>
    public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
        // This reads the backing value's type name as it stands. It does not sync first, so it
        // reflects the name the value was created with.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the structure to the binding class <typeparamref name="T"/>.
    /// </summary>
    ///
    /// <typeparam name="T">
    /// structure binding class to convert to.
    /// </typeparam>
    public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Indicates whether some object is "equal to" this one.
    /// </summary>
    ///
    /// <param name="obj">
    /// Reference object with which to compare.
    /// </param>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns the hashcode of the object.
    /// </summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of the structure.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates a new empty structure value.
    /// </summary>
    ///
    /// <return>
    /// An empty structure value.
    /// </return>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value takes the definition's name so that type-name checks and conversions
        // recognise it as this structure.
        return new evteto.vapi.data.StructValue(StructDefinitions.solutionInfo.Value.Name);
    }

    /// <summary>
    /// Builder class used to initialize required and optional parameters.
    /// </summary>
    public sealed class Builder {
        private SolutionDetails details;
        private string version;
        private System.Collections.Generic.List<SolutionComponentSpec> components;
        /// <summary>
        /// Initialize the builder with all required parameters.
        /// </summary>
        ///
        /// <param name="version">
        /// Version of the solution.
        /// </param>
        ///
        /// <param name="components">
        /// List of solution components.
        /// </param>
        public Builder(string version, System.Collections.Generic.List<SolutionComponentSpec> components)
            {
            // The constructor takes version and components as required arguments but does not
            // check them for null. A null is caught only when the built value is validated.
            this.version = version;
            // The list reference is stored as given, so later changes to the caller's list are
            // visible in the built structure.
            this.components = components;
        }
        /// <summary>
        /// Builder method for the optional field attribute.
        /// </summary>
        ///
        /// <param name="details">
        /// Structure used to return details about the solution.
        /// </param>
        /// <return>
        /// Builder instance.
        /// </return>
        public SolutionInfo.Builder SetDetails(SolutionDetails details)
            {
            // Details is the only optional field. If this is never called, the built structure
            // carries null details.
            this.details = details;
            return this;
        }
        /// <summary>
        /// Build method to create an instance of <c>SolutionInfo</c>.
        /// </summary>
        ///
        /// <return>
        /// Instance of <c>SolutionInfo</c> which is built from the provided
        /// parameters.
        /// </return>
        public SolutionInfo Build() {
            // Using the public constructor gives every Build call its own fresh backing value. Two
            // results from one builder still share the same components list.
            SolutionInfo result = new SolutionInfo();
            result.SetDetails(this.details);
            result.SetVersion(this.version);
            result.SetComponents(this.components);
            return result;
        }
    }
}
}

namespace evteto.esx.settings_daemon
{
/// <summary>
///  Type definitions of the structures and operation inputs and outputs of the solutions interface.
/// </summary>
public class SolutionsDefinitions {
    /// <summary>
    /// Definition of the structure
    /// com.evteto.esx.settings_daemon.solutions.apply_spec.
    /// </summary>
    public static System.Lazy<StructType> applySpec  = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        // The solutions map is keyed by solution identifiers, and each value is a solution spec.
        // The value type is wrapped in a lazy reference so the spec definition is resolved on
        // first use rather than while this static initialiser runs.
        builder.Add(
            "solutions",
            new MapType(
                new IdType("com.evteto.esx.settings.solution"),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.solutionSpec.Value))));
        // Depots form a set of strings, so the data layer treats duplicate entries as one.
        builder.Add(
            "depots",
            new SetType(
                new StringType()));
        // Apply spec is the only one of these specs with this optional flag. Stage spec has the
        // same solutions and depots fields but no downgrade option.
        builder.Add(
            "allow_component_downgrade",
            new OptionalType(
                new BooleanType()));
        // No constraint validators are attached, so validation checks only field types and
        // presence.
        List<ConstraintValidator> validators = null;
        var structType = new StructType(
            "com.evteto.esx.settings_daemon.solutions.apply_spec",
            builder, typeof(SolutionsTypes.ApplySpec), validators,
            false,
            new List<string>());
        return structType;
    });

    /// <summary>
    /// Definition of the structure
    /// com.evteto.esx.settings_daemon.solutions.stage_spec.
    /// </summary>
    public static System.Lazy<StructType> stageSpec  = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add(
            "solutions",
            new MapType(
                new IdType("com.evteto.esx.settings.solution"),
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.solutionSpec.Value))));
        builder.Add(
            "depots",
            new SetType(
                new StringType()));
        List<ConstraintValidator> validators = null;
        var structType = new StructType(
            "com.evteto.esx.settings_daemon.solutions.stage_spec",
            builder, typeof(SolutionsTypes.StageSpec), validators,
            false,
            new List<string>());
        return structType;
    });

    /// <summary>
    /// Definition of the structure
    /// com.evteto.esx.settings_daemon.solutions.remove_spec.
    /// </summary>
    public static System.Lazy<StructType> removeSpec  = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        // Removal names solutions by identifier only, as a set with no version or component specs.
        // This differs from the apply and stage maps.
        builder.Add(
            "solutions",
            new SetType(
                new IdType("com.evteto.esx.settings.solution")));
        List<ConstraintValidator> validators = null;
        var structType = new StructType(
            "com.evteto.esx.settings_daemon.solutions.remove_spec",
            builder, typeof(SolutionsTypes.RemoveSpec), validators,
            false,
            new List<string>());
        return structType;
    });

    /// <summary>
    /// Definition of the structure
    /// com.evteto.esx.settings_daemon.solutions.stage_info, used to return
    /// the staged path and notifications of the solution.
    /// </summary>
    public static System.Lazy<StructType> stageInfo  = new System.Lazy<StructType>(() => {
        // Both fields are optional, so a stage result may come back with no staged path and no
        // notifications.
        var builder = new Dictionary<string, IType>();
        builder.Add(
            "staged_path",
            new OptionalType(
                new StringType()));
        builder.Add(
            "notifications",
            new OptionalType(
                new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.notifications.Value))));
        List<ConstraintValidator> validators = null;
        var structType = new StructType(
            "com.evteto.esx.settings_daemon.solutions.stage_info",
            builder, typeof(SolutionsTypes.StageInfo), validators,
            false,
            new List<string>());
        return structType;
    });

    /// <summary>
    /// Definition of the operation input for com.evteto.esx.settings_daemon.solutions.apply.
    /// </summary>
    public static System.Lazy<StructType> applyInput  = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        // The field name "apply_spec" must match the name that Apply_Task passes to
        // AddStructField. A mismatch would leave the input field unset.
        builder.Add(
            "apply_spec",
            new TypeReferenceImpl(new System.Lazy<IType>(() => applySpec.Value)));
        List<ConstraintValidator> validators = null;
        // All three operation inputs share the generic name "operation-input" and bind to the
        // untyped StructValue. They are told apart only by their field sets.
        var structType = new StructType(
            "operation-input",
            builder,
            typeof(StructValue),
            validators,
            false,
            null);
        return structType;
    });

    /// <summary>
    /// Definition of the operation output for com.evteto.esx.settings_daemon.solutions.apply.
    /// </summary>
    public static System.Lazy<IType> applyOutput  = new System.Lazy<IType>(() => {
        // This describes the plain operation's result. The task methods in the stub pass their own
        // StringType for the task identifier and do not use this definition.
        return new VoidType();
    });

    /// <summary>
    /// Definition of the operation input for com.evteto.esx.settings_daemon.solutions.stage.
    /// </summary>
    public static System.Lazy<StructType> stageInput  = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        // The field name "stage_spec" must match the name that Stage_Task passes to
        // AddStructField.
        builder.Add(
            "stage_spec",
            new TypeReferenceImpl(new System.Lazy<IType>(() => stageSpec.Value)));
        List<ConstraintValidator> validators = null;
        var structType = new StructType(
            "operation-input",
            builder,
            typeof(StructValue),
            validators,
            false,
            null);
        return structType;
    });

    /// <summary>
    /// Definition of the operation output for com.evteto.esx.settings_daemon.solutions.stage.
    /// </summary>
    public static System.Lazy<IType> stageOutput  = new System.Lazy<IType>(() => {
        // The stage result refers to stageInfo through a lazy reference, so the structure
        // definition is built on first use.
        return new TypeReferenceImpl(new System.Lazy<IType>(() => stageInfo.Value));
    });

    /// <summary>
    /// Definition of the operation input for com.evteto.esx.settings_daemon.solutions.remove.
    /// </summary>
    public static System.Lazy<StructType> remove_Input  = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        // The field name "remove_spec" must match the name that Remove_Task passes to
        // AddStructField.
        builder.Add(
            "remove_spec",
            new TypeReferenceImpl(new System.Lazy<IType>(() => removeSpec.Value)));
        List<ConstraintValidator> validators = null;
        var structType = new StructType(
            "operation-input",
            builder,
            typeof(StructValue),
            validators,
            false,
            null);
        return structType;
    });

    /// <summary>
    /// Definition of the operation output for com.evteto.esx.settings_daemon.solutions.remove.
    /// </summary>
    public static System.Lazy<IType> remove_Output  = new System.Lazy<IType>(() => {
        return new VoidType();
    });
}
}

namespace evteto.esx.settings_daemon
{
/// <summary>
/// Contains information about the version and components of a solution.
/// </summary>
public sealed class SolutionSpec : 
    evteto.vapi.bindings.IStaticStructure,
    evteto.vapi.bindings.IStructure {

    /// <summary>
    /// Version of the solution.
    /// </summary>
    private string version;

    /// <summary>
    /// List of solution components.
    /// </summary>
    private System.Collections.Generic.List<SolutionComponentSpec> components;

    /// <summary>
    /// Original non-typesafe structure value.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initializes with empty structure value.
    /// </summary>
    public SolutionSpec()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes with the given structure value.
    /// </summary>
    ///
    /// <param name="origStructValue">
    /// the original non-typesafe structure value.
    /// </param>
    private SolutionSpec(
        evteto.vapi.data.StructValue origStructValue) {
        // Only the private constructor reaches this check, and the public constructor always
        // supplies a fresh value. The check keeps later syncs from running against a missing
        // backing value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of the attribute <c>version</c>.
    /// </summary>
    public string GetVersion() {
        return version;
    }

    /// <summary>
    /// Sets the value of the attribute <c>version</c>.
    /// </summary>
    ///
    /// <param name="version">
    /// value that has to be set for the attribute.
    /// </param>
    public void SetVersion(string version)  {
        this.version = version;
    }

    /// <summary>
    /// Gets the value of the attribute <c>components</c>.
    /// </summary>
    public System.Collections.Generic.List<SolutionComponentSpec> GetComponents() {
        return components;
    }

    /// <summary>
    /// Sets the value of the attribute <c>components</c>.
    /// </summary>
    ///
    /// <param name="components">
    /// value that has to be set for the attribute.
    /// </param>
    public void SetComponents(System.Collections.Generic.List<SolutionComponentSpec> components)  {
        this.components = components;
    }

    /// <summary>
    /// Returns the corresponding structure type in the vAPI runtime.
    /// </summary>
    ///
    /// <return>
    /// corresponding structure type in the vAPI runtime.
    /// </return>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.solutionSpec.Value;
    }

    /// <summary>
    /// Syncs the original non-typesafe value with the latest changes and returns it.
    /// </summary>
    ///
    /// <return>
    /// non-typesafe value of structure.
    /// </return>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // This writes the current typed fields into the shared backing value and returns that same
        // instance. Field names must match the solutionSpec definition.
        __origStructValue.SetField(
            "version",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.version,
            (StructDefinitions.solutionSpec.Value as evteto.vapi.bindings.type.StructType).GetField("version")));
        __origStructValue.SetField(
            "components",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.components,
            (StructDefinitions.solutionSpec.Value as evteto.vapi.bindings.type.StructType).GetField("components")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates the structure value against the structure definition.
    /// </summary>
    public void _Validate() {
        // Syncing happens before validation, so the latest setter values are what get checked.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Returns <code>true</code> if the non-typesafe value is an instance of the structure represented by
    /// <typeparamref name="T"/>.
    /// </summary>
    ///
    /// <typeparam name="T">
    /// structure binding class that is used to determine the dynamic type of the structure.
    /// </typeparam>
    public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the structure to the binding class <typeparamref name="T"/>.
    /// </summary>
    ///
    /// <typeparam name="T">
    /// structure binding class to convert to.
    /// </typeparam>
    public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Indicates whether some object is "equal to" this one.
    /// </summary>
    ///
    /// <param name="obj">
    /// Reference object with which to compare.
    /// </param>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns the hashcode of the object.
    /// </summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of the structure.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates a new empty structure value.
    /// </summary>
    ///
    /// <return>
    /// An empty structure value.
    /// </return>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value is named after the solutionSpec definition so that type-name checks
        // recognise it.
        return new evteto.vapi.data.StructValue(StructDefinitions.solutionSpec.Value.Name);
    }

    /// <summary>
    /// Builder class used to initialize required parameters.
    /// </summary>
    public sealed class Builder {
        private string version;
        private System.Collections.Generic.List<SolutionComponentSpec> components;
        /// <summary>
        /// Initialize the builder with all required parameters.
        /// </summary>
        ///
        /// <param name="version">
        /// Version of the solution.
        /// </param>
        ///
        /// <param name="components">
        /// List of solution components.
        /// </param>
        public Builder(string version, System.Collections.Generic.List<SolutionComponentSpec> components)
            {
            // Version and components are required but not null-checked here. Both references are
            // stored as given.
            this.version = version;
            this.components = components;
        }
        /// <summary>
        /// Build method to create an instance of <c>SolutionSpec</c>.
        /// </summary>
        ///
        /// <return>
        /// Instance of <c>SolutionSpec</c> which is built from the provided parameters.
        /// </return>
        public SolutionSpec Build() {
            // Each build gets a fresh backing value, but the components list is shared with the
            // builder.
            SolutionSpec result = new SolutionSpec();
            result.SetVersion(this.version);
            result.SetComponents(this.components);
            return result;
        }
    }
}
}

namespace evteto.esx.settings_daemon
{
/// <summary>
/// Stub of the <c>com.evteto.esx.settings_daemon.solutions</c> interface, which provides functionality to stage,
/// apply and remove solutions on the host.
/// </summary>
public class SolutionsStub : 
evteto.vapi.bindings.Stub, Solutions, evteto.vapi.bindings.IService {

    /// <summary>
    /// Initializes stub. Stub is used to make remote calls to the solutions service.
    /// </summary>
    ///
    /// <param name="iApiProvider">
    /// Common api provider used to invoke method calls.
    /// </param>
    ///
    /// <param name="typeConverter">
    /// TypeConverter used to convert an operation's parameters and return value between typed representation and
    /// generic <code>vapi.data.DataValue</code> representation.
    /// </param>
    ///
    /// <param name="config">
    /// Stub configuration with a security context configuration.
    /// </param>
    public SolutionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings_daemon.solutions"), config) {
    }

    /// <summary>
    /// Initializes stub. Stub is used to make remote calls to the solutions service.
    /// </summary>
    ///
    /// <param name="iApiProvider">
    /// Common api provider used to invoke method calls.
    /// </param>
    ///
    /// <param name="config">
    /// Stub configuration with a security context configuration.
    /// </param>
    public SolutionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Applies the solutions specified in the provided apply spec onto the host.
    /// </summary>
    ///
    /// <param name="applySpec">
    /// Specification of the solutions to apply.
    /// </param>
    ///
    /// <return>
    /// The identifier of the task applying the solutions.
    /// </return>
    public string Apply_Task(SolutionsTypes.ApplySpec applySpec) {
        // Passing nulls means no progress callback and no custom operation context for the call.
        return this.Apply_Task(applySpec, null, null);
    }

    /// <summary>
    /// Applies the solutions specified in the provided apply spec onto the host.
    /// </summary>
    ///
    /// <param name="applySpec">
    /// Specification of the solutions to apply.
    /// </param>
    ///
    /// <param name="_progress">
    /// It will be invoked periodically by the bindings layer to notify the caller about the progress of the method
    /// invocation.
    /// </param>
    ///
    /// <param name="_invocationConfig">
    /// Configuration that contains custom operation context to invoke method with.
    /// </param>
    ///
    /// <return>
    /// The identifier of the task applying the solutions.
    /// </return>
    public string Apply_Task(SolutionsTypes.ApplySpec applySpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built against the applyInput definition, so the spec is converted with this
        // stub's type converter into the "apply_spec" field.
        StructValueBuilder applyInputValueBuilder = new StructValueBuilder(SolutionsDefinitions.applyInput.Value as StructType, this.converter);
        applyInputValueBuilder.AddStructField("apply_spec", applySpec);
        // The "$task" suffix selects the task variant of apply. That variant returns a task
        // identifier instead of waiting for the work to finish.
        MethodIdentifier methodIdentifier = 
            new MethodIdentifier(
              this.interfaceId,
              "apply$task");

        // The return type is given as StringType, which is the task identifier. The listed error
        // structures are the ones this call declares it may report.
        return this.InvokeMethod<string>(
            methodIdentifier,
            applyInputValueBuilder,
            SolutionsDefinitions.applyInput.Value as StructType,
            new StringType(),
            new List<IType>(){
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
            _invocationConfig,
            _progress);
    }
    /// <summary>
    /// Stages the solutions specified in the provided stage spec onto the host.
    /// </summary>
    ///
    /// <param name="stageSpec">
    /// Specification of the solutions to be staged.
    /// </param>
    ///
    /// <return>
    /// The identifier of the task staging the solutions.
    /// </return>
    public string Stage_Task(SolutionsTypes.StageSpec stageSpec) {
        // Passing nulls means no progress callback and no custom operation context.
        return this.Stage_Task(stageSpec, null, null);
    }

    /// <summary>
    /// Stages the solutions specified in the provided stage spec onto the host.
    /// </summary>
    ///
    /// <param name="stageSpec">
    /// Specification of the solutions to be staged.
    /// </param>
    ///
    /// <param name="_progress">
    /// It will be invoked periodically by the bindings layer to notify the caller about the progress of the method
    /// invocation.
    /// </param>
    ///
    /// <param name="_invocationConfig">
    /// Configuration that contains custom operation context to invoke method with.
    /// </param>
    ///
    /// <return>
    /// The identifier of the task staging the solutions.
    /// </return>
    public string Stage_Task(SolutionsTypes.StageSpec stageSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder stageInputValueBuilder = new StructValueBuilder(SolutionsDefinitions.stageInput.Value as StructType, this.converter);
        stageInputValueBuilder.AddStructField("stage_spec", stageSpec);
        // The "$task" suffix selects the task variant, whose result is a task identifier string
        // rather than stageInfo.
        MethodIdentifier methodIdentifier = 
            new MethodIdentifier(
              this.interfaceId,
              "stage$task");

        // The error list matches the one for apply, including invalid-argument.
        return this.InvokeMethod<string>(
            methodIdentifier,
            stageInputValueBuilder,
            SolutionsDefinitions.stageInput.Value as StructType,
            new StringType(),
            new List<IType>(){
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
            _invocationConfig,
            _progress);
    }
    /// <summary>
    /// Removes the solutions specified in the provided remove spec from the host.
    /// </summary>
    ///
    /// <param name="removeSpec">
    /// Specification of the solutions to be removed from the host.
    /// </param>
    ///
    /// <return>
    /// The identifier of the task removing the solutions.
    /// </return>
    public string Remove_Task(SolutionsTypes.RemoveSpec removeSpec) {
        // Passing nulls means no progress callback and no custom operation context.
        return this.Remove_Task(removeSpec, null, null);
    }

    /// <summary>
    /// Removes the solutions specified in the provided remove spec from the host.
    /// </summary>
    ///
    /// <param name="removeSpec">
    /// Specification of the solutions to be removed from the host.
    /// </param>
    ///
    /// <param name="_progress">
    /// It will be invoked periodically by the bindings layer to notify the caller about the progress of the method
    /// invocation.
    /// </param>
    ///
    /// <param name="_invocationConfig">
    /// Configuration that contains custom operation context to invoke method with.
    /// </param>
    ///
    /// <return>
    /// The identifier of the task removing the solutions.
    /// </return>
    public string Remove_Task(SolutionsTypes.RemoveSpec removeSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The removeSpec value is converted into the "remove_spec" field of the remove input
        // definition.
        StructValueBuilder remove_InputValueBuilder = new StructValueBuilder(SolutionsDefinitions.remove_Input.Value as StructType, this.converter);
        remove_InputValueBuilder.AddStructField("remove_spec", removeSpec);
        MethodIdentifier methodIdentifier = 
            new MethodIdentifier(
              this.interfaceId,
              "remove$task");

        // Unlike apply and stage, this error list has no invalid-argument entry. Only the five
        // errors listed here are declared for removal.
        return this.InvokeMethod<string>(
            methodIdentifier,
            remove_InputValueBuilder,
            SolutionsDefinitions.remove_Input.Value as StructType,
            new StringType(),
            new List<IType>(){
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value))
,                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
            _invocationConfig,
            _progress);
    }
}
}
#pragma warning restore 1591
