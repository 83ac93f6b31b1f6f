/*
 * Client-side structures for the privileges interface, one for each descriptor in
 * PrivilegesDefinitions. On the input side, CheckSpec holds a FileUploadSpec, which holds an
 * EntitySpec; on the result side, Info holds a FileUploadInfo. Every structure keeps typed C#
 * fields plus a backing StructValue named after its descriptor. Getters, setters and builders
 * touch only the fields; _GetDataValue copies them into the backing value, which _Validate then
 * checks. Builder constructors take exactly the values the descriptors mark as required, and no
 * setter or builder enforces the union rules, which live in the descriptors.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.internal_ {

    public class PrivilegesTypes {
        /// <summary>
        /// Names the target of a privilege check, a cluster or a host as chosen by entityType, with
        /// the matching identifier held in cluster or host.
        /// </summary>
        public sealed class EntitySpec : IStaticStructure
        {
            /// <summary>
            /// Member names double as the union case keys in the entity spec descriptor, so
            /// renaming one breaks that match.
            /// </summary>
            public enum EntityType
            {
                CLUSTER,
                HOST
            };

            /// <summary>
            /// Defaults to CLUSTER, the enum's zero value, when an instance is created with the
            /// public constructor and never set.
            /// </summary>
            private EntityType entityType;
            private string cluster;
            private string host;
            /// <summary>
            /// entityType is required by the builder's constructor. The identifier setters are
            /// optional and unchecked, so Builder(HOST).SetCluster("c1") still builds.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            public sealed class Builder
            {
                private EntityType entityType;
                private string cluster;
                private string host;
                public Builder(EntityType entityType) {
                    this.entityType = entityType;
                }

                public EntitySpec.Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }
                public EntitySpec.Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                /// <summary>
                /// Copies all three values onto a new instance. The pairing of type and identifier
                /// is checked only if _Validate runs the descriptor's union validator.
                /// </summary>
                public EntitySpec Build() {
                    EntitySpec newStructure = new EntitySpec();
                    newStructure.SetEntityType(entityType);
                    newStructure.SetCluster(cluster);
                    newStructure.SetHost(host);
                    return newStructure;
                }
            }
        
            /// <summary>
            /// Backing value named after entity_spec. It receives the typed fields only when
            /// _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;
        
            public EntitySpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null guard on the backing value; it is reached only with a freshly created value
            /// from the public constructor.
            /// </summary>
            private EntitySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public EntityType GetEntityType() {
                return entityType;
            }

            public void SetEntityType(EntityType entityType) {
                this.entityType = entityType;
            }

            public string GetCluster() {
                return cluster;
            }

            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            public string GetHost() {
                return host;
            }

            public void SetHost(string host) {
                this.host = host;
            }

            public StructType _GetType() {
                return PrivilegesDefinitions.entitySpec.Value;
            }

            /// <summary>
            /// Converts the enum through its EnumType field and both identifiers through their
            /// optional IdType fields. Each call writes into the same backing object.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("entity_type", BindingsUtil.ToDataValue(entityType, _GetType().GetField("entity_type")));
                __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing value, then applies the entity_spec descriptor, including its
            /// union validator on entity_type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The first construction of any EntitySpec forces the entity_spec descriptor to be
            /// built.
            /// </summary>
            private static StructValue CreateEmptyStructValue() => new StructValue(PrivilegesDefinitions.entitySpec.Value.Name);
        }
        /// <summary>
        /// Kind of file being uploaded. Member names match the union cases JSON, ISO and ZIP in the
        /// file upload spec descriptor, and JSON, the zero value, is the default.
        /// </summary>
        public enum FileUploadType
        {
            JSON,
            ISO,
            ZIP
        };
        /// <summary>
        /// Describes an upload by file type, with an entity that the descriptor's union binds only
        /// to the JSON case.
        /// </summary>
        public sealed class FileUploadSpec : IStaticStructure
        {
            private FileUploadType fileUploadType;
            private EntitySpec entity;
            /// <summary>
            /// The file type is required up front. SetEntity is optional, and nothing in the
            /// builder checks the entity against the type.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            public sealed class Builder
            {
                private FileUploadType fileUploadType;
                private EntitySpec entity;
                public Builder(FileUploadType fileUploadType) {
                    this.fileUploadType = fileUploadType;
                }

                public FileUploadSpec.Builder SetEntity(EntitySpec entity) {
                    this.entity = entity;
                    return this;
                }

                /// <summary>
                /// Makes a fresh instance on each call. The EntitySpec reference is shared with the
                /// builder and with any other spec built from it.
                /// </summary>
                public FileUploadSpec Build() {
                    FileUploadSpec newStructure = new FileUploadSpec();
                    newStructure.SetFileUploadType(fileUploadType);
                    newStructure.SetEntity(entity);
                    return newStructure;
                }
            }
        
            /// <summary>
            /// Backing value named after file_upload_spec, synced from the typed fields by
            /// _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;
        
            public FileUploadSpec()
                : this(CreateEmptyStructValue()) {
            }

            private FileUploadSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public FileUploadType GetFileUploadType() {
                return fileUploadType;
            }

            public void SetFileUploadType(FileUploadType fileUploadType) {
                this.fileUploadType = fileUploadType;
            }

            public EntitySpec GetEntity() {
                return entity;
            }

            public void SetEntity(EntitySpec entity) {
                this.entity = entity;
            }

            public StructType _GetType() {
                return PrivilegesDefinitions.fileUploadSpec.Value;
            }

            /// <summary>
            /// Converts the enum and the entity using the field types the descriptor gives for
            /// file_upload_type and entity, then returns the shared backing object.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("file_upload_type", BindingsUtil.ToDataValue(fileUploadType, _GetType().GetField("file_upload_type")));
                __origStructValue.SetField("entity", BindingsUtil.ToDataValue(entity, _GetType().GetField("entity")));
                return __origStructValue;
            }

            /// <summary>
            /// Runs the descriptor's union validator on file_upload_type after the refresh, so a
            /// JSON spec's entity pairing is checked here.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Forces the file_upload_spec descriptor on first construction; its entity field stays
            /// a lazy reference.
            /// </summary>
            private static StructValue CreateEmptyStructValue() => new StructValue(PrivilegesDefinitions.fileUploadSpec.Value.Name);
        }
        /// <summary>
        /// Input spec of the privilege check, wrapping an optional file upload spec.
        /// </summary>
        public sealed class CheckSpec : IStaticStructure
        {
            private FileUploadSpec fileUploadSpec;
            /// <summary>
            /// There are no required values, so the builder constructor takes none;
            /// SetFileUploadSpec is its only setter.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            public sealed class Builder
            {
                private FileUploadSpec fileUploadSpec;

                public Builder() {
                }

                public CheckSpec.Builder SetFileUploadSpec(FileUploadSpec fileUploadSpec) {
                    this.fileUploadSpec = fileUploadSpec;
                    return this;
                }

                /// <summary>
                /// Makes a new check spec on each call. The FileUploadSpec reference is shared, not
                /// copied.
                /// </summary>
                public CheckSpec Build() {
                    CheckSpec newStructure = new CheckSpec();
                    newStructure.SetFileUploadSpec(fileUploadSpec);
                    return newStructure;
                }
            }

            private readonly StructValue __origStructValue;

            public CheckSpec()
                : this(CreateEmptyStructValue()) {
            }

            private CheckSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public FileUploadSpec GetFileUploadSpec() {
                return fileUploadSpec;
            }

            public void SetFileUploadSpec(FileUploadSpec fileUploadSpec) {
                this.fileUploadSpec = fileUploadSpec;
            }

            public StructType _GetType() {
                return PrivilegesDefinitions.checkSpec.Value;
            }

            /// <summary>
            /// Syncs the single field into the backing check_spec value before returning it.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("file_upload_spec", BindingsUtil.ToDataValue(fileUploadSpec, _GetType().GetField("file_upload_spec")));
                return __origStructValue;
            }

            /// <summary>
            /// The check_spec descriptor registers no validators of its own; it checks the
            /// refreshed value against its field types.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() => new StructValue(PrivilegesDefinitions.checkSpec.Value.Name);
        }
        /// <summary>
        /// Per-upload outcome of the check: whether the privilege is held, plus optional
        /// notifications.
        /// </summary>
        public sealed class FileUploadInfo : IStaticStructure
        {
            /// <summary>
            /// Stays false until set, which is also what an instance from the public constructor
            /// reports.
            /// </summary>
            private bool hasPrivilege;
            private Notifications notifications;
            /// <summary>
            /// hasPrivilege is required by the constructor because its descriptor field is not
            /// optional. Notifications may be added afterwards.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            public sealed class Builder
            {
                private bool hasPrivilege;
                private Notifications notifications;
                public Builder(bool hasPrivilege) {
                    this.hasPrivilege = hasPrivilege;
                }

                public FileUploadInfo.Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                public FileUploadInfo Build() {
                    FileUploadInfo newStructure = new FileUploadInfo();
                    newStructure.SetHasPrivilege(hasPrivilege);
                    newStructure.SetNotifications(notifications);
                    return newStructure;
                }
            }
        
            private readonly StructValue __origStructValue;
        
            public FileUploadInfo()
                : this(CreateEmptyStructValue()) {
            }

            private FileUploadInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public bool GetHasPrivilege() {
                return hasPrivilege;
            }

            public void SetHasPrivilege(bool hasPrivilege) {
                this.hasPrivilege = hasPrivilege;
            }

            public Notifications GetNotifications() {
                return notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public StructType _GetType() {
                return PrivilegesDefinitions.fileUploadInfo.Value;
            }

            /// <summary>
            /// Writes the boolean and the notifications into the backing file_upload_info value and
            /// returns that shared object.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("has_privilege", BindingsUtil.ToDataValue(hasPrivilege, _GetType().GetField("has_privilege")));
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() => new StructValue(PrivilegesDefinitions.fileUploadInfo.Value.Name);
        }
        /// <summary>
        /// Result of the check operation, holding an optional file upload info.
        /// </summary>
        public sealed class Info : IStaticStructure
        {
            private FileUploadInfo fileUploadInfo;
            /// <summary>
            /// There are no required values; the upload info is set through the builder's only
            /// setter.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            public sealed class Builder
            {
                private FileUploadInfo fileUploadInfo;

                public Builder() {
                }

                public Info.Builder SetFileUploadInfo(FileUploadInfo fileUploadInfo) {
                    this.fileUploadInfo = fileUploadInfo;
                    return this;
                }

                public Info Build() {
                    Info newStructure = new Info();
                    newStructure.SetFileUploadInfo(fileUploadInfo);
                    return newStructure;
                }
            }

            private readonly StructValue __origStructValue;

            public Info()
                : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public FileUploadInfo GetFileUploadInfo() {
                return fileUploadInfo;
            }

            public void SetFileUploadInfo(FileUploadInfo fileUploadInfo) {
                this.fileUploadInfo = fileUploadInfo;
            }

            public StructType _GetType() {
                return PrivilegesDefinitions.info.Value;
            }

            /// <summary>
            /// Syncs the single field. A caller holding an earlier returned value sees it updated
            /// in place.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("file_upload_info", BindingsUtil.ToDataValue(fileUploadInfo, _GetType().GetField("file_upload_info")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The first construction forces the info descriptor, which the check output descriptor
            /// refers to only lazily.
            /// </summary>
            private static StructValue CreateEmptyStructValue() => new StructValue(PrivilegesDefinitions.info.Value.Name);
        }
    }
}
