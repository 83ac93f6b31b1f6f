/*
 * Holds one content library item as sixteen settable properties and produces the generic
 * StructValue form described by StructDefinitions.itemModel. Values are set either directly
 * through the Set methods or through the nested Builder, whose Build copies every builder field
 * into a new instance via those same setters. Each instance also keeps one StructValue, created
 * empty at construction. _GetDataValue writes all sixteen properties into that StructValue and
 * returns it. Validation, equality, hashing, conversion and string output are delegated to the
 * struct type or to BindingsUtil rather than worked out from the fields here.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library
{
    /// <summary>
    /// Each property is a plain get/set pair with no checks. Every property accepts null, because
    /// the value-typed ones are declared nullable.
    /// </summary>
    public sealed class ItemModel : IStaticStructure
    {
        /// <summary>
        /// Mirrors the model's sixteen fields one for one. Each setter stores its argument and
        /// returns the same builder so calls can be chained. Fields that are never set stay null
        /// and are passed to the model as null.
        /// </summary>
        public sealed class Builder
        {
    
            private string id;
            private string libraryId;
            private string contentVersion;
            private DateTimeOffset? creationTime;
            private string description;
            private DateTimeOffset? lastModifiedTime;
            private DateTimeOffset? lastSyncTime;
            private string metadataVersion;
            private string name;
            private bool? cached;
            private long? size;
            private string type;
            private string version;
            private string sourceId;
            private bool? securityCompliance;
            /// <summary>
            /// Stored by reference as given; neither the builder nor the model copies it.
            /// </summary>
            private evteto.content.library.item.CertificateVerificationInfo certificateVerificationInfo;
    
            public Builder()
            {
            }
    
            public Builder SetId(string id)
            {
                this.id = id;
                return this;
            }

    
            public Builder SetLibraryId(string libraryId)
            {
                this.libraryId = libraryId;
                return this;
            }

    
            public Builder SetContentVersion(string contentVersion)
            {
                this.contentVersion = contentVersion;
                return this;
            }

    
            public Builder SetCreationTime(DateTimeOffset? creationTime)
            {
                this.creationTime = creationTime;
                return this;
            }

    
            public Builder SetDescription(string description)
            {
                this.description = description;
                return this;
            }

    
            public Builder SetLastModifiedTime(DateTimeOffset? lastModifiedTime)
            {
                this.lastModifiedTime = lastModifiedTime;
                return this;
            }

    
            public Builder SetLastSyncTime(DateTimeOffset? lastSyncTime)
            {
                this.lastSyncTime = lastSyncTime;
                return this;
            }

    
            public Builder SetMetadataVersion(string metadataVersion)
            {
                this.metadataVersion = metadataVersion;
                return this;
            }

    
            public Builder SetName(string name)
            {
                this.name = name;
                return this;
            }

    
            public Builder SetCached(bool? cached)
            {
                this.cached = cached;
                return this;
            }

    
            public Builder SetSize(long? size)
            {
                this.size = size;
                return this;
            }

    
            public Builder SetType(string type)
            {
                this.type = type;
                return this;
            }

    
            public Builder SetVersion(string version)
            {
                this.version = version;
                return this;
            }

    
            public Builder SetSourceId(string sourceId)
            {
                this.sourceId = sourceId;
                return this;
            }

    
            public Builder SetSecurityCompliance(bool? securityCompliance)
            {
                this.securityCompliance = securityCompliance;
                return this;
            }

    
            public Builder SetCertificateVerificationInfo(evteto.content.library.item.CertificateVerificationInfo certificateVerificationInfo)
            {
                this.certificateVerificationInfo = certificateVerificationInfo;
                return this;
            }
    
            /// <summary>
            /// Creates a fresh ItemModel on every call, so one builder can produce several models.
            /// Setter calls made after Build do not change a model already built. Adding a property
            /// means adding a field, a builder setter and a line here, or the builder will silently
            /// leave it null.
            /// </summary>
            public ItemModel Build()
            {
                ItemModel toBuild = new ItemModel();
                toBuild.SetId(id);
                toBuild.SetLibraryId(libraryId);
                toBuild.SetContentVersion(contentVersion);
                toBuild.SetCreationTime(creationTime);
                toBuild.SetDescription(description);
                toBuild.SetLastModifiedTime(lastModifiedTime);
                toBuild.SetLastSyncTime(lastSyncTime);
                toBuild.SetMetadataVersion(metadataVersion);
                toBuild.SetName(name);
                toBuild.SetCached(cached);
                toBuild.SetSize(size);
                toBuild.SetType(this.type);
                toBuild.SetVersion(version);
                toBuild.SetSourceId(sourceId);
                toBuild.SetSecurityCompliance(securityCompliance);
                toBuild.SetCertificateVerificationInfo(certificateVerificationInfo);
                return toBuild;
            }
        }
    
        private string id;
        private string libraryId;
        private string contentVersion;
        private DateTimeOffset? creationTime;
        private string description;
        private DateTimeOffset? lastModifiedTime;
        private DateTimeOffset? lastSyncTime;
        private string metadataVersion;
        private string name;
        private bool? cached;
        private long? size;
        private string type;
        private string version;
        private string sourceId;
        private bool? securityCompliance;
        private evteto.content.library.item.CertificateVerificationInfo certificateVerificationInfo;
    
    
    
        /// <summary>
        /// The StructValue this instance writes into. It is readonly and assigned once by the
        /// constructor, so every _GetDataValue call fills and returns this same object.
        /// </summary>
        private readonly StructValue __origStructValue;
    
        /// <summary>
        /// Default constructor for <c>ItemModel</c> class
        /// </summary>
        public ItemModel() : this(CreateEmptyStructValue())
        {
        }
    
        /// <summary>
        /// Constructor for an <c> ItemModel</c> instance with wrapped StructValue field
        /// </summary>
        private ItemModel(StructValue origStructValue)
        {
            // The only constructor path here supplies CreateEmptyStructValue's result, but the
            // guard makes a null value fail at construction instead of at the first _GetDataValue
            // call.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

    
        public string GetId()
        {
            return id;
        }
    
        public void SetId(string id)
        {
            this.id = id;
        }
    
    
    
    
        public string GetLibraryId()
        {
            return libraryId;
        }
    
        public void SetLibraryId(string libraryId)
        {
            this.libraryId = libraryId;
        }
    
    
    
    
        public string GetContentVersion()
        {
            return contentVersion;
        }
    
        public void SetContentVersion(string contentVersion)
        {
            this.contentVersion = contentVersion;
        }
    
    
    
    
        /// <summary>
        /// Time properties are DateTimeOffset?, so they keep their offset. Null is stored as is.
        /// </summary>
        public DateTimeOffset? GetCreationTime()
        {
            return creationTime;
        }
    
        public void SetCreationTime(DateTimeOffset? creationTime)
        {
            this.creationTime = creationTime;
        }
    
    
    
    
        public string GetDescription()
        {
            return description;
        }
    
        public void SetDescription(string description)
        {
            this.description = description;
        }
    
    
    
    
        public DateTimeOffset? GetLastModifiedTime()
        {
            return lastModifiedTime;
        }
    
        public void SetLastModifiedTime(DateTimeOffset? lastModifiedTime)
        {
            this.lastModifiedTime = lastModifiedTime;
        }
    
    
    
    
        public DateTimeOffset? GetLastSyncTime()
        {
            return lastSyncTime;
        }
    
        public void SetLastSyncTime(DateTimeOffset? lastSyncTime)
        {
            this.lastSyncTime = lastSyncTime;
        }
    
    
    
    
        public string GetMetadataVersion()
        {
            return metadataVersion;
        }
    
        public void SetMetadataVersion(string metadataVersion)
        {
            this.metadataVersion = metadataVersion;
        }
    
    
    
    
        public string GetName()
        {
            return name;
        }
    
        public void SetName(string name)
        {
            this.name = name;
        }
    
    
    
    
        public bool? GetCached()
        {
            return cached;
        }
    
        public void SetCached(bool? cached)
        {
            this.cached = cached;
        }
    
    
    
    
        /// <summary>
        /// Size is a long?, so values beyond the int range fit.
        /// </summary>
        public long? GetSize()
        {
            return size;
        }
    
        public void SetSize(long? size)
        {
            this.size = size;
        }
    
    
    
    
        /// <summary>
        /// A parameterless GetType would hide object.GetType, and _GetType already returns the
        /// struct type, so this field's reader is named Get_Type while its setter stays SetType.
        /// </summary>
        public string Get_Type()
        {
            return this.type;
        }
    
        public void SetType(string type)
        {
            this.type = type;
        }
    
    
    
    
        public string GetVersion()
        {
            return version;
        }
    
        public void SetVersion(string version)
        {
            this.version = version;
        }
    
    
    
    
        public string GetSourceId()
        {
            return sourceId;
        }
    
        public void SetSourceId(string sourceId)
        {
            this.sourceId = sourceId;
        }
    
    
    
    
        public bool? GetSecurityCompliance()
        {
            return securityCompliance;
        }
    
        public void SetSecurityCompliance(bool? securityCompliance)
        {
            this.securityCompliance = securityCompliance;
        }
    
    
    
    
        public evteto.content.library.item.CertificateVerificationInfo GetCertificateVerificationInfo()
        {
            return certificateVerificationInfo;
        }
    
        public void SetCertificateVerificationInfo(evteto.content.library.item.CertificateVerificationInfo certificateVerificationInfo)
        {
            this.certificateVerificationInfo = certificateVerificationInfo;
        }

        /// <summary>
        /// Returns the 1st class <c>StructType</c> representation of <c>ItemModel</c> class
        /// </summary>
        public StructType _GetType()
        {
            // Every instance returns the same StructType object, because a Lazy's Value is created
            // once.
            return StructDefinitions.itemModel.Value;
        }
    
        /// <summary>
        /// Returns the <c>StructValue</c> representation of this instance
        /// </summary>
        public StructValue _GetDataValue()
        {
            // Each line converts one property with BindingsUtil.ToDataValue. It passes the field
            // type that the struct type declares under a snake_case key, then stores the result
            // under that same key. The key must match a field name the struct type knows. A new
            // property needs a line here as well as its field, accessors, builder field and Build
            // line.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, this._GetType().GetField("id")));
            __origStructValue.SetField("library_id", BindingsUtil.ToDataValue(libraryId, this._GetType().GetField("library_id")));
            __origStructValue.SetField("content_version", BindingsUtil.ToDataValue(contentVersion, this._GetType().GetField("content_version")));
            __origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(creationTime, this._GetType().GetField("creation_time")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
            __origStructValue.SetField("last_modified_time", BindingsUtil.ToDataValue(lastModifiedTime, this._GetType().GetField("last_modified_time")));
            __origStructValue.SetField("last_sync_time", BindingsUtil.ToDataValue(lastSyncTime, this._GetType().GetField("last_sync_time")));
            __origStructValue.SetField("metadata_version", BindingsUtil.ToDataValue(metadataVersion, this._GetType().GetField("metadata_version")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("cached", BindingsUtil.ToDataValue(cached, this._GetType().GetField("cached")));
            __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, this._GetType().GetField("size")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, this._GetType().GetField("version")));
            __origStructValue.SetField("source_id", BindingsUtil.ToDataValue(sourceId, this._GetType().GetField("source_id")));
            __origStructValue.SetField("security_compliance", BindingsUtil.ToDataValue(securityCompliance, this._GetType().GetField("security_compliance")));
            __origStructValue.SetField("certificate_verification_info", BindingsUtil.ToDataValue(certificateVerificationInfo, this._GetType().GetField("certificate_verification_info")));
            // All sixteen keys are written on every call, including those whose property is null.
            // The caller gets the shared inner object, so a StructValue obtained earlier changes
            // when this runs again.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance
        /// </summary>
        public void _Validate()
        {
            // _GetDataValue runs first, so validation checks the properties as they are now rather
            // than what was last written to the inner value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Returns if this object is convertible to the provided type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            // Reads __origStructValue directly without calling _GetDataValue first, so it inspects
            // the value as last written.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts to the provided type, if possible; else <c>null</c>
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure
        {
            // Passes the model itself, not its StructValue, to BindingsUtil.
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Returns whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns><c>true</c> if the object is equal to this instance, 
        /// <c>false</c> otherwise.</returns>
        public override bool Equals(Object obj)
        {
            // Equality is decided by BindingsUtil.AreEqual, not by comparing fields here.
            // GetHashCode below also delegates, and the two must change together so that equal
            // objects keep hashing alike.
            return BindingsUtil.AreEqual(this, obj);
        }
    
        /// <summary>
        /// Returns a hash code that identifies the state of this instance.
        /// </summary>
        /// <returns>A hash code that identifies the state of this instance.</returns>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        /// <returns>A string that represents this instance.</returns>
        public override string ToString()
        {
            // Passes the inner StructValue as last written, without refreshing it from the
            // properties first.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue()
        {
            // Reading itemModel.Value here forces that Lazy whenever an ItemModel is constructed.
            // The new StructValue carries only the struct's name and no fields.
            return new StructValue(StructDefinitions.itemModel.Value.Name);
        }
    
    }

}
