using System;


namespace evteto.contentinternal.replication {
/// <summary>
/// Data types passed to and returned by the replication group calls.
/// </summary>
public class GroupTypes {
  /// <summary>
  /// Same resource type string that ReplicaLibraryDefinitions uses for the replication group
  /// identifier.
  /// </summary>
  public static readonly String RESOURCE_TYPE = "com.evteto.content.library.replication.Group";
  /// <summary>
  /// Input to Create. Fields live in plain members and are copied into the backing struct only when
  /// _GetDataValue runs.
  /// </summary>
  public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
    /// <param name="name">Library name <see cref="string"/> required.</param>
    private string name;
    /// <param name="description">Library description <see cref="string"/> Optional.</param>
    private string description;
    /// <summary>
    /// Backing struct that _GetDataValue fills in and returns; it is reused, never replaced.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>This is the default constructor of CreateSpec class. 
    /// This initializes all the fields of the underlying StructValue to <see cref="evteto.vapi.data.UnsetValue"/>
    ///</summary>
    public CreateSpec() : this(CreateEmptyStructValue())  {
    }
    /// <summary>This method returns the name.
    /// </summary> <returns> name of CreateSpec</returns>
    public string GetName() {
      return this.name;
    }
    /// <summary>This method set the name.
    /// </summary> <param name="name">Set name with value</param>
    public void SetName(string name) {
      this.name = name;
    }
    /// <summary>This method returns the description.
    /// </summary> <returns> description of CreateSpec</returns>
    public string GetDescription() {
      return this.description;
    }
    /// <summary>This method set the description.
    /// </summary> <param name="description">Set description with value</param>
    public void SetDescription(string description) {
      this.description = description;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
      return GroupDefinitions.createSpec.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
      // Each call overwrites the struct's fields from the current members, so a setter call after
      // this only shows up on the next call.
      this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
      this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
      // The same instance is returned each time, so callers holding it see later refreshes.
      return this.__origStructValue;
    }
    public void _Validate() {
      // Validation runs against freshly copied fields, so a required name left null is caught
      // here, not when set.
      _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      // Checks the backing struct's recorded type name, which is not refreshed from the members.
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(Object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
      // Every instance must have a backing struct; the public constructor always supplies a new
      // empty one.
      if (origStructValue == null)
      {
        throw new System.NullReferenceException();
      }
      this.__origStructValue = origStructValue;
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      // The empty struct takes its name from the createSpec definition, so type-name checks match
      // that definition.
      return new evteto.vapi.data.StructValue(GroupDefinitions.createSpec.Value.Name);
    }
    /// <summary>
    /// Builder that takes the required name up front and the optional description by chained
    /// setter.
    /// </summary>
    public sealed class Builder  {
      /// <param name="name">Library name <see cref="string"/> required.</param>
      private string name;
      /// <param name="description">Library description <see cref="string"/> Optional.</param>
      private string description;
      /// <summary> <param name="name">Library name <see cref="string"/> required.</param>
      ///</summary>
      public Builder(string name) {
        // Not checked for null here; a missing name only shows up when the spec is validated.
        this.name = name;
      }
      /// <summary> <param name="description">Library description <see cref="string"/> optional.</param>
      ///</summary>
      public CreateSpec.Builder SetDescription(string description) {
        this.description = description;
        return this;
      }
      ///<summary> This method Builds CreateSpec Object.
      ///</summary><returns> A CreateSpec Object set with required and optional fields from the CreateSpec.Builder.</returns>
      public CreateSpec Build() {
        // Starts from an empty spec, then copies both fields, so an unset description stays null.
        CreateSpec rv = new CreateSpec();
        rv.SetName(name);
        rv.SetDescription(description);
        return rv;
      }
    }
  }
  /// <summary>
  /// Result of Get, holding the id, name, optional description and version of a group.
  /// </summary>
  public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
    /// <param name="id">Identifier of the replication group <see cref="string"/> required.</param>
    private string id;
    /// <param name="name">Name of the group <see cref="string"/> required.</param>
    private string name;
    /// <param name="description">Description of the group <see cref="string"/> optional.</param>
    private string description;
    /// <param name="version">Version of the group config <see cref="string"/> required.</param>
    private string version;
    /// <summary>
    /// Backing struct, filled in from the members only by _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>This is the default constructor of Info class. 
    /// This initializes all the fields of the underlying StructValue to <see cref="evteto.vapi.data.UnsetValue"/>
    ///</summary>
    public Info() : this(CreateEmptyStructValue())  {
    }
    /// <summary>This method returns the id.
    /// </summary> <returns> id of Info</returns>
    public string GetId() {
      return this.id;
    }
    /// <summary>This method set the id.
    /// </summary> <param name="id">Set id with value</param>
    public void SetId(string id) {
      this.id = id;
    }
    /// <summary>This method returns the name.
    /// </summary> <returns> name of Info</returns>
    public string GetName() {
      return this.name;
    }
    /// <summary>This method set the name.
    /// </summary> <param name="name">Set name with value</param>
    public void SetName(string name) {
      this.name = name;
    }
    /// <summary>This method returns the description.
    /// </summary> <returns> description of Info</returns>
    public string GetDescription() {
      return this.description;
    }
    /// <summary>This method set the description.
    /// </summary> <param name="description">Set description with value</param>
    public void SetDescription(string description) {
      this.description = description;
    }
    /// <summary>This method returns the version.
    /// </summary> <returns> version of Info</returns>
    public string GetVersion() {
      return this.version;
    }
    /// <summary>This method set the version.
    /// </summary> <param name="version">Set version with value</param>
    public void SetVersion(string version) {
      this.version = version;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
      return GroupDefinitions.info.Value;
    }
    /// <summary>
    /// All four members are copied in each call, overwriting whatever the struct held before.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
      this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
      this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
      this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
      this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
      return this.__origStructValue;
    }
    public void _Validate() {
      // Catches a null id, name or version only at this point, because the setters do no checks.
      _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(Object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private Info(evteto.vapi.data.StructValue origStructValue) {
      // Every instance must have a backing struct; the public constructor always supplies a new
      // empty one.
      if (origStructValue == null)
      {
        throw new System.NullReferenceException();
      }
      this.__origStructValue = origStructValue;
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      // The struct name comes from the info definition, which must stay in step with get_Output.
      return new evteto.vapi.data.StructValue(GroupDefinitions.info.Value.Name);
    }
    /// <summary>
    /// The three required fields go in the constructor; only the description is optional.
    /// </summary>
    public sealed class Builder  {
      /// <param name="id">Identifier of the replication group <see cref="string"/> required.</param>
      private string id;
      /// <param name="name">Name of the group <see cref="string"/> required.</param>
      private string name;
      /// <param name="description">Description of the group <see cref="string"/> optional.</param>
      private string description;
      /// <param name="version">Version of the group config <see cref="string"/> required.</param>
      private string version;
      /// <summary> <param name="id">Identifier of the replication group <see cref="string"/> required.</param>
      /// <param name="name">Name of the group <see cref="string"/> required.</param>
      /// <param name="version">Version of the group config <see cref="string"/> required.</param>
      ///</summary>
      public Builder(string id, string name, string version) {
        this.id = id;
        this.name = name;
        this.version = version;
      }
      /// <summary> <param name="description">Description of the group <see cref="string"/> optional.</param>
      ///</summary>
      public Info.Builder SetDescription(string description) {
        this.description = description;
        return this;
      }
      ///<summary> This method Builds Info Object.
      ///</summary><returns> A Info Object set with required and optional fields from the Info.Builder.</returns>
      public Info Build() {
        // Copies every field, including a description never set, which stays null.
        Info rv = new Info();
        rv.SetId(id);
        rv.SetName(name);
        rv.SetDescription(description);
        rv.SetVersion(version);
        return rv;
      }
    }
  }
  /// <summary>
  /// Input to Update; both fields are optional, so a spec may change only the name, only the
  /// description, or neither.
  /// </summary>
  public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
    /// <param name="name">Library name <see cref="string"/> optional.</param>
    private string name;
    /// <param name="description">Library description <see cref="string"/> optional.</param>
    private string description;
    /// <summary>
    /// Backing struct, filled in from the members only by _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>This is the default constructor of UpdateSpec class. 
    /// This initializes all the fields of the underlying StructValue to <see cref="evteto.vapi.data.UnsetValue"/>
    ///</summary>
    public UpdateSpec() : this(CreateEmptyStructValue())  {
    }
    /// <summary>This method returns the name.
    /// </summary> <returns> name of UpdateSpec</returns>
    public string GetName() {
      return this.name;
    }
    /// <summary>This method set the name.
    /// </summary> <param name="name">Set name with value</param>
    public void SetName(string name) {
      this.name = name;
    }
    /// <summary>This method returns the description.
    /// </summary> <returns> description of UpdateSpec</returns>
    public string GetDescription() {
      return this.description;
    }
    /// <summary>This method set the description.
    /// </summary> <param name="description">Set description with value</param>
    public void SetDescription(string description) {
      this.description = description;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
      return GroupDefinitions.updateSpec.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
      // An unset field is passed to ToDataValue as null; how it is encoded follows the updateSpec
      // field types.
      this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
      this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
      return this.__origStructValue;
    }
    public void _Validate() {
      // Checks the freshly copied fields against the updateSpec definition.
      _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(Object obj) {
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override String ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
      // Every instance must have a backing struct; the public constructor always supplies a new
      // empty one.
      if (origStructValue == null)
      {
        throw new System.NullReferenceException();
      }
      this.__origStructValue = origStructValue;
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      // The struct name comes from the updateSpec definition, so type-name checks match it.
      return new evteto.vapi.data.StructValue(GroupDefinitions.updateSpec.Value.Name);
    }
    public sealed class Builder  {
      /// <param name="name">Library name <see cref="string"/> optional.</param>
      private string name;
      /// <param name="description">Library description <see cref="string"/> optional.</param>
      private string description;
      ///<summary>This is the default constructor of Builder class.</summary>
      public Builder() {
      }
      /// <summary> <param name="name">Library name <see cref="string"/> optional.</param>
      ///</summary>
      public UpdateSpec.Builder SetName(string name) {
        this.name = name;
        return this;
      }
      /// <summary> <param name="description">Library description <see cref="string"/> optional.</param>
      ///</summary>
      public UpdateSpec.Builder SetDescription(string description) {
        this.description = description;
        return this;
      }
      ///<summary> This method Builds UpdateSpec Object.
      ///</summary><returns> A UpdateSpec Object set with required and optional fields from the UpdateSpec.Builder.</returns>
      public UpdateSpec Build() {
        // Fields never set on the builder stay null in the built spec.
        UpdateSpec rv = new UpdateSpec();
        rv.SetName(name);
        rv.SetDescription(description);
        return rv;
      }
    }
  }
}
}
