using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.contentinternal.library.item {
	     /// <summary>
	     /// Read-only summary of an item. The dates and size are value types, so they can never be
	     /// null. If unset they hold default(DateTimeOffset) and 0, and they are always serialized.
	     /// </summary>
	     public sealed class Info :
	         IStaticStructure {
	        private string id;
	        private string libraryId;
	        private string name;
	        private string description;
	        private string metadataVersion;
	        private string contentVersion;
	        /// <summary>
	        /// Zero by default, that is 0001-01-01 with a zero offset, unless the builder or setter
	        /// supplies a value.
	        /// </summary>
	        private DateTimeOffset creation;
	        private DateTimeOffset modified;
	        /// <summary>
	        /// Size in bytes, for example 1048576 for an item of 1 MiB. The long type allows sizes
	        /// above 2 GiB.
	        /// </summary>
	        private long size;
	        private string type;

	        private readonly StructValue __origStructValue;

	        /**
	        * Initializes a new instance of the <see cref="Info"/> class.
	            */
	        public Info() : this(CreateEmptyStructValue()) {}
	        private Info(StructValue origStructValue){
	            if (origStructValue == null) {
	               throw new NullReferenceException();
	            }
	            this.__origStructValue = origStructValue;
	        }

	        public string GetId() {
	           return id;
	        }

	        public void SetId(string id) {
	            this.id = id;
	        }

	        public string GetLibraryId() {
	           return libraryId;
	        }

	        public void SetLibraryId(string libraryId) {
	            this.libraryId = libraryId;
	        }

	        public string GetName() {
	           return name;
	        }

	        public void SetName(string name) {
	            this.name = name;
	        }

	        public string GetDescription() {
	           return description;
	        }

	        public void SetDescription(string description) {
	            this.description = description;
	        }

	        public string GetMetadataVersion() {
	           return metadataVersion;
	        }

	        public void SetMetadataVersion(string metadataVersion) {
	            this.metadataVersion = metadataVersion;
	        }

	        public string GetContentVersion() {
	           return contentVersion;
	        }

	        public void SetContentVersion(string contentVersion) {
	            this.contentVersion = contentVersion;
	        }

	        public DateTimeOffset GetCreation() {
	           return creation;
	        }

	        public void SetCreation(DateTimeOffset creation) {
	            this.creation = creation;
	        }

	        public DateTimeOffset GetModified() {
	           return modified;
	        }

	        public void SetModified(DateTimeOffset modified) {
	            this.modified = modified;
	        }

	        public long GetSize() {
	           return size;
	        }

	        public void SetSize(long size) {
	            this.size = size;
	        }

	        public string Get_Type() {
	           return type;
	        }

	        public void SetType(string type) {
	            this.type = type;
	        }

	        public StructType _GetType() {
              // The field definitions come from StructDefinitions, not SubscribedItemsDefinitions,
              // so the field keys below must match that type.
              return StructDefinitions.info.Value;
	         }
	         /// <summary>
	         /// Overwrites the same struct on every call, in the same way as the spec classes.
	         /// </summary>
	         public StructValue _GetDataValue() {
	            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
	            __origStructValue.SetField("library_id", BindingsUtil.ToDataValue(libraryId, _GetType().GetField("library_id")));
	            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
	            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
	            __origStructValue.SetField("metadata_version", BindingsUtil.ToDataValue(metadataVersion, _GetType().GetField("metadata_version")));
	            __origStructValue.SetField("content_version", BindingsUtil.ToDataValue(contentVersion, _GetType().GetField("content_version")));
	            // Both timestamps are always written, so an unset time goes out as the default
	            // value rather than as absent.
	            __origStructValue.SetField("creation", BindingsUtil.ToDataValue(creation, _GetType().GetField("creation")));
	            __origStructValue.SetField("modified", BindingsUtil.ToDataValue(modified, _GetType().GetField("modified")));
	            // A size of 0 may mean either empty content or a value that was never set. The two
	            // cannot be told apart here.
	            __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
	            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
	            return __origStructValue;
	         }

	         public void _Validate() {
	            _GetType().Validate(_GetDataValue());
	         }


	         public bool _HasTypeNameOf <T>() where T : IStructure {
	            return BindingsUtil.HasTypeNameOf <T>(__origStructValue);
	         }

	         public T _ConvertTo<T>() where T : IStructure {
	            return BindingsUtil.ConvertTo <T>(this);
	         }

	         public override bool Equals(object obj) {
	             return BindingsUtil.AreEqual(this, obj);
	         }

	         public override int GetHashCode() {
	            return BindingsUtil.ComputeHashCode(this);
	         }

	         public override String ToString() {
	            return BindingsUtil.ConvertToString(this, __origStructValue);
	         }


	        private static StructValue CreateEmptyStructValue() {
                return new StructValue(StructDefinitions.info.Value.Name);
	       }

	        /**
	         * Builder class to construct instances of <see
	         * cref="Info"/>.
	         */
	        public sealed class Builder  {
	           private string id;

	           private string libraryId;

	           private string name;

	           private string description;

	           private string metadataVersion;

	           private string contentVersion;

	           private DateTimeOffset creation;

	           private DateTimeOffset modified;

	           private long size;

	           private string type;

	           /**
	         * Builder class for <see cref="Info"/>.
	         * <p>
	         *
	         * @param id Unique identifier for the subscribed library item.
	         * @param libraryId Unique identifier for the subscribed library.
	         * @param name Display name of the subscribed library item.
	         * @param metadataVersion Version for the metadata of the subscribed library item.
	         * @param contentVersion Version for the content of the subscribed library item.
	         * @param creation Creation time of the subscribed library item.
	         * @param modified Modified time of the subscribed library item.
	         * @param size Size in bytes of the subscribed library item.
	         * @param type Type of the content in the subscribed library item.
	             */
	            public Builder(string id, string libraryId, string name, string metadataVersion, string contentVersion, DateTimeOffset creation, DateTimeOffset modified, long size, string type) {
	               this.id = id;
	               this.libraryId = libraryId;
	               this.name = name;
	               this.metadataVersion = metadataVersion;
	               this.contentVersion = contentVersion;
	               this.creation = creation;
	               this.modified = modified;
	               this.size = size;
	               this.type = type;
	            }

	            /**
	             * Human-readable description of the subscribed library item. This
	             * attribute is optional and it defaults to <tt>null</tt> if not
	             * specified.
	             * 
	             * @return Builder instance
	             */
	            public Builder SetDescription(string description) {
	                this.description = description;
	                return this;
	            }

	             /**
	              * Builds an instance of <see cref="Info"/> by using builder
	              * instance on which this method has been invoked.
	              *
	              * @return Info instance.
	              */
	            public Info Build() {
	                // Description is the only optional field. It stays null unless SetDescription
	                // was called.
	                Info res  = new Info();
	                res.SetId(id);
	                res.SetLibraryId(libraryId);
	                res.SetName(name);
	                res.SetDescription(description);
	                res.SetMetadataVersion(metadataVersion);
	                res.SetContentVersion(contentVersion);
	                res.SetCreation(creation);
	                res.SetModified(modified);
	                res.SetSize(size);
	                res.SetType(type);
	                return res;
	            }
	        }

	    }

}
