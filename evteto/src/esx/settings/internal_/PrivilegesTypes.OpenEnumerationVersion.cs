#pragma warning disable 1591
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.esx.settings;
using evteto.esx.settings.notifications_;
namespace evteto.esx.settings.internal_ {
/// <summary>
/// Holds the request and response structures for the privilege check. CheckSpec wraps
/// FileUploadSpec, which wraps an optional EntitySpec. Info wraps FileUploadInfo.
/// </summary>
public class PrivilegesTypes {
    public PrivilegesTypes() {
    }

    /// <summary>
    /// Open enumeration of file types. Names the client does not know still come back as values,
    /// marked as unknown, so they are never rejected.
    /// </summary>
    public sealed class FileUploadType : ApiEnumeration<FileUploadType> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first and has no static instance. It is reached only through ValueOf
            /// with a name that is not in VALUES.
            /// </summary>
            _UNKNOWN, JSON, ISO, ZIP
        }

        public readonly static FileUploadType JSON = new FileUploadType("JSON", Values.JSON);

        public readonly static FileUploadType ISO = new FileUploadType("ISO", Values.ISO);

        public readonly static FileUploadType ZIP = new FileUploadType("ZIP", Values.ZIP);

        private readonly Values enumValue;

        private FileUploadType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Every static instance must be listed here. If one is left out, ValueOf on its name
        /// returns a new unknown value instead of the constant.
        /// </summary>
        private static readonly FileUploadType[] VALUES = new FileUploadType[] {JSON, ISO, ZIP, };
        /// <summary>
        /// This map is built from VALUES, so it must be declared after VALUES. Static fields
        /// initialize in text order, and an earlier position would make it read a null array.
        /// </summary>
        private static readonly Dictionary<String, FileUploadType> NAME_TO_VALUE_MAP = BuildNameMap<FileUploadType>(VALUES);

        /// <summary>
        /// Returns a clone, so a caller cannot rewrite the shared array that the name map was built
        /// from.
        /// </summary>
        public static FileUploadType[] GetValues() {
            return (FileUploadType[])VALUES.Clone();
        }

        /// <summary>
        /// The lookup is case-sensitive, so "json" gives a new unknown value, not JSON. A null name
        /// throws NullReferenceException, not ArgumentNullException.
        /// </summary>
        public static FileUploadType ValueOf(String name) {
            if (name == null) throw new NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Every unknown name gives a fresh instance. Two unknowns with the same name are
            // therefore different objects, so compare them by Name, not by reference.
            return new FileUploadType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a value back to its canonical static instance by name, so the known names keep
        /// reference identity.
        /// </summary>
        private Object ReadResolve()  {
            return ValueOf(this.Name);
        }
    }

    /// <summary>
    /// Names the target of the check: a host, a cluster, or neither. Which identifier is needed for
    /// which entity type is not enforced here.
    /// </summary>
    public sealed class EntitySpec : IStaticStructure {
        /// <summary>
        /// Open enumeration with the same unknown-name handling as FileUploadType.
        /// </summary>
        public sealed class EntityType : ApiEnumeration<EntityType> {
            public enum Values {
                _UNKNOWN, HOST, CLUSTER
            }

            public readonly static EntityType HOST = new EntityType("HOST", Values.HOST);

            public readonly static EntityType CLUSTER = new EntityType("CLUSTER", Values.CLUSTER);

            private readonly Values enumValue;

            private EntityType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Must list every static instance and stay above NAME_TO_VALUE_MAP, for the same
            /// reasons as in FileUploadType.
            /// </summary>
            private static readonly EntityType[] VALUES = new EntityType[] {HOST, CLUSTER, };
            private static readonly Dictionary<String, EntityType> NAME_TO_VALUE_MAP = BuildNameMap<EntityType>(VALUES);

            public static EntityType[] GetValues() {
                return (EntityType[])VALUES.Clone();
            }

            /// <summary>
            /// A case-sensitive lookup. A missing name gives a new _UNKNOWN value, and a null name
            /// throws.
            /// </summary>
            public static EntityType ValueOf(String name) {
                if (name == null) throw new NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new EntityType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve()  {
                return ValueOf(this.Name);
            }
        }

          /// <summary>
          /// The field is documented as never null, yet the parameterless constructor leaves it
          /// null. That rule is only checked when _Validate runs.
          /// </summary>
          private global::evteto.esx.settings.internal_.PrivilegesTypes.EntitySpec.EntityType entityType;

          private string cluster;

          private string host;

          /// <summary>
          /// The backing wire struct. It is reused on every _GetDataValue call and never replaced,
          /// so a returned StructValue changes with later setter calls.
          /// </summary>
          private readonly StructValue __origStructValue;

        public EntitySpec() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// The null check means an instance always has a backing struct to write into.
        /// </summary>
        private EntitySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///      Getter for the field <see cref="entityType">Entity type</see>.
        /// </summary>
        /// <value> the
        ///      <see cref="entityType">Entity type</see>. Is
        ///      never null.
        /// </value>
        public global::evteto.esx.settings.internal_.PrivilegesTypes.EntitySpec.EntityType GetEntityType() {
             return this.entityType;
        }

        /// <summary>
        ///      Setter for the field <see cref="entityType">Entity type</see>.
        /// </summary>
        /// <param name="entityType">
        ///      <see cref="entityType">Entity type</see> to be
        ///      set. Cannot be null.
        /// </param>
        public void SetEntityType(global::evteto.esx.settings.internal_.PrivilegesTypes.EntitySpec.EntityType entityType) {
            this.entityType = entityType;
        
        }

        /// <summary>
        ///      Getter for the field <see cref="cluster">Cluster identifier</see>.
        /// </summary>
        /// <value> the
        ///      <see cref="cluster">Cluster identifier</see>. Is
        ///      optional.
        /// </value>
        public string GetCluster() {
             return this.cluster;
        }

        /// <summary>
        ///      Setter for the field <see cref="cluster">Cluster identifier</see>.
        /// </summary>
        /// <param name="cluster">
        ///      <see cref="cluster">Cluster identifier</see> to be
        ///      set. Is optional.
        /// </param>
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        
        }

        /// <summary>
        ///      Getter for the field <see cref="host">ESX host identifier</see>.
        /// </summary>
        /// <value> the
        ///      <see cref="host">ESX host identifier</see>. Is
        ///      optional.
        /// </value>
        public string GetHost() {
             return this.host;
        }

        /// <summary>
        ///      Setter for the field <see cref="host">ESX host identifier</see>.
        /// </summary>
        /// <param name="host">
        ///      <see cref="host">ESX host identifier</see> to be
        ///      set. Is optional.
        /// </param>
        public void SetHost(string host) {
            this.host = host;
        
        }

        public StructType _GetType() {
          return global::evteto.esx.settings.internal_.PrivilegesDefinitions.entitySpec.Value;
        }

        /// <summary>
        /// Copies the current field values into the backing struct on every call. The struct
        /// reflects the setters only after this runs.
        /// </summary>
        public StructValue _GetDataValue() {
            // The wire names here must match the field names in the entitySpec definition, or the
            // ToDataValue field lookup will not find them.
            __origStructValue.SetField("entity_type", BindingsUtil.ToDataValue(entityType, _GetType().GetField("entity_type")));
            __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs against freshly written data, so it sees the latest setter values. It is
        /// the only place where required fields are checked.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name stored in the backing struct, not this class.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public  override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public  override int GetHashCode() {
           return BindingsUtil.ComputeHashCode(this);
        }

        public  override string ToString() {
           return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct is created empty but named after the entitySpec definition, which the
        /// type-name checks depend on.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
          return new StructValue(global::evteto.esx.settings.internal_.PrivilegesDefinitions.entitySpec.Value.Name);
        }

        ///<summary>
    ///Builder class for <see cref="EntitySpec"></see>.
    ///</summary>
        public sealed class Builder {
            
              private global::evteto.esx.settings.internal_.PrivilegesTypes.EntitySpec.EntityType entityType;

              private string cluster;

              private string host;

            
              /// <summary>
              ///      Builder initialized with the required property, <see cref="#Builder.entityType">EntitySpec.entityType</see>.
              /// </summary>
              /// <param name="entityType">
              ///      <see cref="EntitySpec.entityType">EntitySpec.entityType</see> to be set. Cannot be null.
              /// </param>
              public Builder(global::evteto.esx.settings.internal_.PrivilegesTypes.EntitySpec.EntityType entityType) {
                  // The constructor takes the one required field. It does not check for null, so a
                  // null value is caught only by _Validate.
                  this.entityType = entityType;
              }
              
              ///<summary>
              /// Set the optional <see cref="EntitySpec.cluster"/> property.
              ///</summary>
              ///<param name="cluster">
              ///      to be set. Is optional.
              ///</param>
              ///<returns>EntitySpec.Builder instance</returns>
              public global::evteto.esx.settings.internal_.PrivilegesTypes.EntitySpec.Builder SetCluster(string cluster) {
              this.cluster = cluster;
                  return this;
              }
              
              ///<summary>
              /// Set the optional <see cref="EntitySpec.host"/> property.
              ///</summary>
              ///<param name="host">
              ///      to be set. Is optional.
              ///</param>
              ///<returns>EntitySpec.Builder instance</returns>
              public global::evteto.esx.settings.internal_.PrivilegesTypes.EntitySpec.Builder SetHost(string host) {
              this.host = host;
                  return this;
              }
              
              /// <summary>
              ///     Builds a new <see cref="evteto.esx.settings.internal_.PrivilegesTypes.EntitySpec"/> instance.
              /// </summary>
             /// <returns>new instance of <see cref="evteto.esx.settings.internal_.PrivilegesTypes.EntitySpec"/></returns>
              public global::evteto.esx.settings.internal_.PrivilegesTypes.EntitySpec Build() {
                  // Build starts from a new empty struct each time, so one builder can build many
                  // independent instances.
                  global::evteto.esx.settings.internal_.PrivilegesTypes.EntitySpec _newStruct = new global::evteto.esx.settings.internal_.PrivilegesTypes.EntitySpec();
                  _newStruct.SetEntityType(this.entityType);
                  _newStruct.SetCluster(this.cluster);
                  _newStruct.SetHost(this.host);
                  return _newStruct;
              }
          }
    }

    /// <summary>
    /// Says which file type is to be uploaded and to which entity. If entity is null, the check
    /// covers all eligible clusters.
    /// </summary>
    public sealed class FileUploadSpec : IStaticStructure {
          /// <summary>
          /// Required on the wire, but nothing here stops it being null until _Validate runs.
          /// </summary>
          private global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadType fileUploadType;

          private EntitySpec entity;

          private readonly StructValue __origStructValue;

        public FileUploadSpec() : this(CreateEmptyStructValue()) {}

        private FileUploadSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///      Getter for the field <see cref="fileUploadType">Type of the file to be uploaded</see>.
        /// </summary>
        /// <value> the
        ///      <see cref="fileUploadType">Type of the file to be uploaded</see>. Cannot be null.
        /// </value>
        public global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadType GetFileUploadType() {
             return this.fileUploadType;
        }

        /// <summary>
        ///      Setter for the field <see cref="fileUploadType">Type of the file to be uploaded</see>.
        /// </summary>
        /// <param name="fileUploadType">
        ///      <see cref="fileUploadType">Type of the file to be uploaded</see> to be set. Cannot be null.
        /// </param>
        public void SetFileUploadType(global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadType fileUploadType) {
            this.fileUploadType = fileUploadType;
        
        }

        /// <summary>
        ///      Getter for the field <see cref="entity">Cluster on which the upload task is acted upon. If not provided, action is based on all the clusters which are eligible</see>.
        /// </summary>
        /// <value> the
        ///      <see cref="entity">Cluster on which the upload task is acted upon. If not provided, action is based on all the clusters which are eligible</see>. Is optional.
        /// </value>
        public EntitySpec GetEntity() {
             return this.entity;
        }

        /// <summary>
        ///      Setter for the field <see cref="entity">Cluster on which the upload task is acted upon. If not provided, action is based on all the clusters which are eligible</see>.
        /// </summary>
        /// <param name="entity">
        ///      <see cref="entity">Cluster on which the upload task is acted upon. If not provided, action is based on all the clusters which are eligible</see> to be set. Is optional.
        /// </param>
        public void SetEntity(EntitySpec entity) {
            this.entity = entity;
        
        }

        public StructType _GetType() {
          return global::evteto.esx.settings.internal_.PrivilegesDefinitions.fileUploadSpec.Value;
        }

        /// <summary>
        /// The entity is converted through its own binding, so a nested EntitySpec also writes its
        /// own fields into its backing struct.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("file_upload_type", BindingsUtil.ToDataValue(fileUploadType, _GetType().GetField("file_upload_type")));
            __origStructValue.SetField("entity", BindingsUtil.ToDataValue(entity, _GetType().GetField("entity")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public  override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public  override int GetHashCode() {
           return BindingsUtil.ComputeHashCode(this);
        }

        public  override string ToString() {
           return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
          return new StructValue(global::evteto.esx.settings.internal_.PrivilegesDefinitions.fileUploadSpec.Value.Name);
        }

        ///<summary>
    ///Builder class for <see cref="FileUploadSpec"></see>.
    ///</summary>
        public sealed class Builder {
            
              private global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadType fileUploadType;

              private EntitySpec entity;

            
              /// <summary>
              ///      Builder initialized with the required property, <see cref="#Builder.fileUploadType">FileUploadSpec.fileUploadType</see>.
              /// </summary>
              /// <param name="fileUploadType">
              ///      <see cref="FileUploadSpec.fileUploadType">FileUploadSpec.fileUploadType</see> to be set. Cannot be null.
              /// </param>
              public Builder(global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadType fileUploadType) {
                  this.fileUploadType = fileUploadType;
              }
              
              ///<summary>
              /// Set the optional <see cref="FileUploadSpec.entity"/> property.
              ///</summary>
              ///<param name="entity">
              ///      to be set. Is optional.
              ///</param>
              ///<returns>FileUploadSpec.Builder instance</returns>
              public global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadSpec.Builder SetEntity(EntitySpec entity) {
              this.entity = entity;
                  return this;
              }
              
              /// <summary>
              ///     Builds a new <see cref="evteto.esx.settings.internal_.PrivilegesTypes.FileUploadSpec"/> instance.
              /// </summary>
             /// <returns>new instance of <see cref="evteto.esx.settings.internal_.PrivilegesTypes.FileUploadSpec"/></returns>
              public global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadSpec Build() {
                  // Each Build gives a separate instance. The EntitySpec reference is shared
                  // between them, not copied by this code.
                  global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadSpec _newStruct = new global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadSpec();
                  _newStruct.SetFileUploadType(this.fileUploadType);
                  _newStruct.SetEntity(this.entity);
                  return _newStruct;
              }
          }
    }

    /// <summary>
    /// Top-level argument to Check. Its single field is optional, so an empty CheckSpec is a valid
    /// request shape.
    /// </summary>
    public sealed class CheckSpec : IStaticStructure {
          private global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadSpec fileUploadSpec;

          private readonly StructValue __origStructValue;

        public CheckSpec() : this(CreateEmptyStructValue()) {}

        private CheckSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///      Getter for the field <see cref="fileUploadSpec">File upload spec</see>.
        /// </summary>
        /// <value> the
        ///      <see cref="fileUploadSpec">File upload spec</see>. Is optional.
        /// </value>
        public global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadSpec GetFileUploadSpec() {
             return this.fileUploadSpec;
        }

        /// <summary>
        ///      Setter for the field <see cref="fileUploadSpec">File upload spec</see>.
        /// </summary>
        /// <param name="fileUploadSpec">
        ///      <see cref="fileUploadSpec">File upload spec</see> to be set. Is optional.
        /// </param>
        public void SetFileUploadSpec(global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadSpec fileUploadSpec) {
            this.fileUploadSpec = fileUploadSpec;
        
        }

        public StructType _GetType() {
          return global::evteto.esx.settings.internal_.PrivilegesDefinitions.checkSpec.Value;
        }

        /// <summary>
        /// Only file_upload_spec is written. The field name must match the checkSpec definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("file_upload_spec", BindingsUtil.ToDataValue(fileUploadSpec, _GetType().GetField("file_upload_spec")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public  override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public  override int GetHashCode() {
           return BindingsUtil.ComputeHashCode(this);
        }

        public  override string ToString() {
           return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
          return new StructValue(global::evteto.esx.settings.internal_.PrivilegesDefinitions.checkSpec.Value.Name);
        }

        ///<summary>
    ///Builder class for <see cref="CheckSpec"></see>.
    ///</summary>
        public sealed class Builder {
            
              private global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadSpec fileUploadSpec;

            
              ///<summary>
              /// Set the optional <see cref="CheckSpec.fileUploadSpec"/> property.
              ///</summary>
              ///<param name="fileUploadSpec">
              ///      to be set. Is optional.
              ///</param>
              ///<returns>CheckSpec.Builder instance</returns>
              public global::evteto.esx.settings.internal_.PrivilegesTypes.CheckSpec.Builder SetFileUploadSpec(FileUploadSpec fileUploadSpec) {
              this.fileUploadSpec = fileUploadSpec;
                  return this;
              }
              
              /// <summary>
              ///     Builds a new <see cref="evteto.esx.settings.internal_.PrivilegesTypes.CheckSpec"/> instance.
              /// </summary>
             /// <returns>new instance of <see cref="evteto.esx.settings.internal_.PrivilegesTypes.CheckSpec"/></returns>
              public global::evteto.esx.settings.internal_.PrivilegesTypes.CheckSpec Build() {
                  // Build never fails. An unset fileUploadSpec simply stays null.
                  global::evteto.esx.settings.internal_.PrivilegesTypes.CheckSpec _newStruct = new global::evteto.esx.settings.internal_.PrivilegesTypes.CheckSpec();
                  _newStruct.SetFileUploadSpec(this.fileUploadSpec);
                  return _newStruct;
              }
          }
    }

    /// <summary>
    /// The result of the upload privilege check: a required flag plus optional notifications.
    /// </summary>
    public sealed class FileUploadInfo : IStaticStructure {
                  /// <summary>
                  /// A bool defaults to false, so an instance built without setting it reads as "no
                  /// privilege", not as missing.
                  /// </summary>
                  private bool hasPrivilege;

                  /// <summary>
                  /// Null when the service sends no notifications. Callers must handle null as well
                  /// as an empty value.
                  /// </summary>
                  private Notifications notifications;

                  private readonly StructValue __origStructValue;

        public FileUploadInfo() : this(CreateEmptyStructValue()) {}

        private FileUploadInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///      Getter for the field <see cref="hasPrivilege">Flag indeicating whether the admin has privilege to upload the file OR manage the update works for the selected clusters/all</see>.
        /// </summary>
        /// <value> the
        ///      <see cref="hasPrivilege">Flag indeicating whether the admin has privilege to upload the file OR manage the update works for the selected clusters/all</see>. Cannot be NULL.
        /// </value>
        public bool GetHasPrivilege() {
             return this.hasPrivilege;
        }

        /// <summary>
        ///      Setter for the field <see cref="hasPrivilege">Flag indeicating whether the admin has privilege to upload the file OR manage the update works for the selected clusters/all</see>.
        /// </summary>
        /// <param name="hasPrivilege">
        ///      <see cref="hasPrivilege">Flag indeicating whether the admin has privilege to upload the file OR manage the update works for the selected clusters/all</see> to be set. Cannot be NULL.
        /// </param>
        public void SetHasPrivilege(bool hasPrivilege) {
            this.hasPrivilege = hasPrivilege;
        
        }

        /// <summary>
        ///      Getter for the field <see cref="notifications">List of notifications in case of missing privilege (if any)</see>.
        /// </summary>
        /// <value> the
        ///      <see cref="notifications">List of notifications in case of missing privilege (if any)</see>. Is optional.
        /// </value>
        public Notifications GetNotifications() {
             return this.notifications;
        }

        /// <summary>
        ///      Setter for the field <see cref="notifications">List of notifications in case of missing privilege (if any)</see>.
        /// </summary>
        /// <param name="notifications">
        ///      <see cref="notifications">List of notifications in case of missing privilege (if any)</see> to be set. Is optional.
        /// </param>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        
        }

        public StructType _GetType() {
          return global::evteto.esx.settings.internal_.PrivilegesDefinitions.fileUploadInfo.Value;
        }

        public StructValue _GetDataValue() {
            // has_privilege is always written, even when never set, because a bool cannot be null.
            __origStructValue.SetField("has_privilege", BindingsUtil.ToDataValue(hasPrivilege, _GetType().GetField("has_privilege")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public  override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public  override int GetHashCode() {
           return BindingsUtil.ComputeHashCode(this);
        }

        public  override string ToString() {
           return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
          return new StructValue(global::evteto.esx.settings.internal_.PrivilegesDefinitions.fileUploadInfo.Value.Name);
        }

        ///<summary>
    ///Builder class for <see cref="FileUploadInfo"></see>.
    ///</summary>
        public sealed class Builder {
            
                  private bool hasPrivilege;

                  private Notifications notifications;

            
              /// <summary>
              ///      Builder initialized with the required property, <see cref="#Builder.hasPrivilege">FileUploadInfo.hasPrivilege</see>.
              /// </summary>
              /// <param name="hasPrivilege">
              ///      <see cref="FileUploadInfo.hasPrivilege">FileUploadInfo.hasPrivilege</see> to be set. Cannot be NULL.
              /// </param>
              public Builder(bool hasPrivilege) {
                  // The flag is the only required field, so it is the one the builder constructor
                  // asks for.
                  this.hasPrivilege = hasPrivilege;
              }
              
              ///<summary>
              /// Set the optional <see cref="FileUploadInfo.notifications"/> property.
              ///</summary>
              ///<param name="notifications">
              ///      to be set. Is optional.
              ///</param>
              ///<returns>FileUploadInfo.Builder instance</returns>
              public global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadInfo.Builder SetNotifications(Notifications notifications) {
              this.notifications = notifications;
                  return this;
              }
              
              /// <summary>
              ///     Builds a new <see cref="evteto.esx.settings.internal_.PrivilegesTypes.FileUploadInfo"/> instance.
              /// </summary>
             /// <returns>new instance of <see cref="evteto.esx.settings.internal_.PrivilegesTypes.FileUploadInfo"/></returns>
              public global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadInfo Build() {
                  global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadInfo _newStruct = new global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadInfo();
                  _newStruct.SetHasPrivilege(this.hasPrivilege);
                  _newStruct.SetNotifications(this.notifications);
                  return _newStruct;
              }
          }
    }

    /// <summary>
    /// Return type of Check. fileUploadInfo is optional, so callers must null-check it before
    /// reading the flag.
    /// </summary>
    public sealed class Info : IStaticStructure {
          private global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadInfo fileUploadInfo;

          private readonly StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {}

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///      Getter for the field <see cref="fileUploadInfo">Information regarding upload privilege</see>.
        /// </summary>
        /// <value> the
        ///      <see cref="fileUploadInfo">Information regarding upload privilege</see>. Is optional.
        /// </value>
        public global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadInfo GetFileUploadInfo() {
             return this.fileUploadInfo;
        }

        /// <summary>
        ///      Setter for the field <see cref="fileUploadInfo">Information regarding upload privilege</see>.
        /// </summary>
        /// <param name="fileUploadInfo">
        ///      <see cref="fileUploadInfo">Information regarding upload privilege</see> to be set. Is optional.
        /// </param>
        public void SetFileUploadInfo(global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadInfo fileUploadInfo) {
            this.fileUploadInfo = fileUploadInfo;
        
        }

        public StructType _GetType() {
          return global::evteto.esx.settings.internal_.PrivilegesDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the nested result under file_upload_info, matching the info definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("file_upload_info", BindingsUtil.ToDataValue(fileUploadInfo, _GetType().GetField("file_upload_info")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public  override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public  override int GetHashCode() {
           return BindingsUtil.ComputeHashCode(this);
        }

        public  override string ToString() {
           return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
          return new StructValue(global::evteto.esx.settings.internal_.PrivilegesDefinitions.info.Value.Name);
        }

        ///<summary>
    ///Builder class for <see cref="Info"></see>.
    ///</summary>
        public sealed class Builder {
            
              private global::evteto.esx.settings.internal_.PrivilegesTypes.FileUploadInfo fileUploadInfo;

            
              ///<summary>
              /// Set the optional <see cref="Info.fileUploadInfo"/> property.
              ///</summary>
              ///<param name="fileUploadInfo">
              ///      to be set. Is optional.
              ///</param>
              ///<returns>Info.Builder instance</returns>
              public global::evteto.esx.settings.internal_.PrivilegesTypes.Info.Builder SetFileUploadInfo(FileUploadInfo fileUploadInfo) {
              this.fileUploadInfo = fileUploadInfo;
                  return this;
              }
              
              /// <summary>
              ///     Builds a new <see cref="evteto.esx.settings.internal_.PrivilegesTypes.Info"/> instance.
              /// </summary>
             /// <returns>new instance of <see cref="evteto.esx.settings.internal_.PrivilegesTypes.Info"/></returns>
              public global::evteto.esx.settings.internal_.PrivilegesTypes.Info Build() {
                  // Build leaves fileUploadInfo null unless it was set, which matches the field's
                  // optional wire shape.
                  global::evteto.esx.settings.internal_.PrivilegesTypes.Info _newStruct = new global::evteto.esx.settings.internal_.PrivilegesTypes.Info();
                  _newStruct.SetFileUploadInfo(this.fileUploadInfo);
                  return _newStruct;
              }
          }
    }
}
}
#pragma warning restore 1591
