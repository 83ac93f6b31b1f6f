using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Collections.Generic;
using evteto.contentinternal.library;
using evteto.contentinternal.library.item;

namespace evteto.contentinternal.library {

    public class SubscribedItemsTypes {



     /// <summary>
     /// Closed set of tag scopes. Names that are not listed still parse, as instances flagged
     /// unknown, so values sent by the other side do not fail to read.
     /// </summary>
     public sealed class Domain : ApiEnumeration<Domain> {
         public enum Values { 
             _UNKNOWN,
             SYSTEM,
             GENERAL
         };

         public static readonly Domain SYSTEM = new Domain("SYSTEM", Values.SYSTEM);
         public static readonly Domain GENERAL = new Domain("GENERAL", Values.GENERAL);

         /// <summary>
         /// Returns a copy, so callers can reorder or overwrite the array without changing the
         /// shared VALUES table.
         /// </summary>
         public static Domain[] GetValues() {
            return (Domain[]) VALUES.Clone();
         }

         /// <summary>
         /// Looks up the canonical instance by exact, case-sensitive name. An unlisted name yields
         /// a fresh instance whose enum value is _UNKNOWN and whose name is kept, so it can be sent
         /// back unchanged. A null name throws.
         /// </summary>
         public static Domain ValueOf(string name) {
            if (name == null) {
               throw new NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
               return NAME_TO_VALUE_MAP[name];
            }

            // A new object is created on each call, so two unknown instances with the same name
            // are distinct references.
            return new Domain(name, Values._UNKNOWN);
         }

         public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
         }

         public Values GetEnumValue() {
            return this.enumValue;
         }

         /// <summary>
         /// Maps a deserialized copy back to the shared static instance, so known values keep a
         /// single identity.
         /// </summary>
         private object ReadResolve() {
            return ValueOf(Name);
         }

         /// <summary>
         /// Must stay below SYSTEM and GENERAL. Static initializers run in text order, so if this
         /// line moved above them the array would hold nulls and the name map would break.
         /// </summary>
         private static readonly Domain[] VALUES = new Domain[]{SYSTEM, GENERAL};
         /// <summary>
         /// Depends on VALUES already being set, so it must stay after line 62.
         /// </summary>
         private static readonly Dictionary<string, Domain> NAME_TO_VALUE_MAP = BuildNameMap<Domain>(VALUES);
         private readonly Values enumValue;
         private Domain(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
         }

     }


     /// <summary>
     /// Request body for creating an item in a subscribed library. Fields live here and are copied
     /// into the wire struct only when _GetDataValue runs.
     /// </summary>
     public sealed class CreateSpec :
         IStaticStructure {
        private string clientToken;
        private string subscribedLibrary;
        private string sourceLibraryItem;
        private string name;
        private string description;
        private string type;
        private string metadataVersion;
        private long? metadataGenerationNum;

        /// <summary>
        /// Wire struct reused on every serialization. It is never replaced, so fields not set by
        /// _GetDataValue keep whatever value they already hold.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
        * Initializes a new instance of the <see cref="CreateSpec"/> class.
        */
        public CreateSpec() : this(CreateEmptyStructValue()) {}
        private CreateSpec(StructValue origStructValue){
            // Guards the shared struct that every serialization writes into.
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetClientToken() {
           return clientToken;
        }

        public void SetClientToken(string clientToken) {
            this.clientToken = clientToken;
        }

        public string GetSubscribedLibrary() {
           return subscribedLibrary;
        }

        public void SetSubscribedLibrary(string subscribedLibrary) {
            this.subscribedLibrary = subscribedLibrary;
        }

        public string GetSourceLibraryItem() {
           return sourceLibraryItem;
        }

        public void SetSourceLibraryItem(string sourceLibraryItem) {
            this.sourceLibraryItem = sourceLibraryItem;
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


        /// <summary>
        /// Named with an underscore so it does not clash with object.GetType.
        /// </summary>
        public string Get_Type() {
           return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public string GetMetadataVersion() {
           return metadataVersion;
        }

        public void SetMetadataVersion(string metadataVersion) {
            this.metadataVersion = metadataVersion;
        }

        public long? GetMetadataGenerationNum() {
           return metadataGenerationNum;
        }

        public void SetMetadataGenerationNum(long? metadataGenerationNum) {
            this.metadataGenerationNum = metadataGenerationNum;
        }

        public StructType _GetType() {
            return SubscribedItemsDefinitions.createSpec.Value;
         }
         /// <summary>
         /// Writes each field into the same struct and returns it. The result is therefore not a
         /// snapshot: a later setter call followed by another _GetDataValue call changes the struct
         /// returned earlier. The string keys must match the field names in the definition type.
         /// </summary>
         public StructValue _GetDataValue() {
            __origStructValue.SetField("client_token", BindingsUtil.ToDataValue(clientToken, _GetType().GetField("client_token")));
            __origStructValue.SetField("subscribed_library", BindingsUtil.ToDataValue(subscribedLibrary, _GetType().GetField("subscribed_library")));
            __origStructValue.SetField("source_library_item", BindingsUtil.ToDataValue(sourceLibraryItem, _GetType().GetField("source_library_item")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("metadata_version", BindingsUtil.ToDataValue(metadataVersion, _GetType().GetField("metadata_version")));
            // A null value is passed through as null, which marks the field as unset. It is not
            // turned into 0.
            __origStructValue.SetField("metadata_generation_num", BindingsUtil.ToDataValue(metadataGenerationNum, _GetType().GetField("metadata_generation_num")));
            return __origStructValue;
         }

         /// <summary>
         /// Serializes first, so validation checks the current field values against the definition
         /// type.
         /// </summary>
         public void _Validate() {
            _GetType().Validate(_GetDataValue());
         }


         /// <summary>
         /// Checks the type name recorded in the underlying struct, not the C# type of this object.
         /// </summary>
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
            return new StructValue(SubscribedItemsDefinitions.createSpec.Value.Name);
       }

        /**
         * Builder class to construct instances of <see
         * cref="CreateSpec"/>.
         */
        public sealed class Builder  {
           private string clientToken;

           private string subscribedLibrary;

           private string sourceLibraryItem;

           private string name;

           private string description;

           private string type;

           private string metadataVersion;

           private long? metadataGenerationNum;

           /**
         * Builder class for <see cref="CreateSpec"/>.
         * <p>
         *
         * @param subscribedLibrary Identifier of the subscribed library where the content is to
         * be created. This parameter is required.
         * @param sourceLibraryItem Identifier of the source library item of the subscribed library
         * item. This parameter is required.
             * @param name Name of the subscribed library item. This parameter is required.
             * @param type Type of the content in a subscribed library item. This parameter
             * is required.
             * @param metadataVersion Version of the metadata associated with the subscribed library
         * item. This parameter is required.
             */
            public Builder(string subscribedLibrary, string sourceLibraryItem, string name, string type, string metadataVersion) {
               this.subscribedLibrary = subscribedLibrary;
               this.sourceLibraryItem = sourceLibraryItem;
               this.name = name;
               this.type = type;
               this.metadataVersion = metadataVersion;
            }

            /**
             * Client-generated token which is used for making idempotent create
             * subscribed library item requests. If a request is made to create an
             * subscribed library item with the client token specified, another
             * subscribed library item can not be created using the same token. If
             * this field is not specified, the server will generate a client token.
             * 
             * @return Builder instance
             */
            public Builder SetClientToken(string clientToken) {
                this.clientToken = clientToken;
                return this;
            }

            /**
             * Human-readable description of the subscribed library item. This
             * parameter is optional and it defaults to <tt>null</tt> if not
             * specified.
             * 
             * @return Builder instance
             */
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /**
             * Metadata generation number associated with the subscribed
             * library item. This may be defaulted to 0. This parameter is optional
             * and it defaults to <tt>null</tt> if not specified.
             * 
             * @return Builder instance
             */
            public Builder SetMetadataGenerationNum(long? metadataGenerationNum) {
                this.metadataGenerationNum = metadataGenerationNum;
                return this;
            }

             /**
              * Builds an instance of <see cref="CreateSpec"/> by using builder
              * instance on which this method has been invoked.
              *
              * @return CreateSpec instance.
              */
            public CreateSpec Build() {
                // Every field is copied, including unset optional ones, so the spec matches the
                // builder exactly. A builder can be reused, since each Build call produces a
                // separate spec.
                CreateSpec res  = new CreateSpec();
                res.SetClientToken(clientToken);
                res.SetSubscribedLibrary(subscribedLibrary);
                res.SetSourceLibraryItem(sourceLibraryItem);
                res.SetName(name);
                res.SetDescription(description);
                res.SetType(type);
                res.SetMetadataVersion(metadataVersion);
                res.SetMetadataGenerationNum(metadataGenerationNum);
                return res;
            }
        }

    }

         /// <summary>
         /// Request body for updating an item. It adds content version, tags, metadata and target
         /// template to the fields of the create spec.
         /// </summary>
         public sealed class SetSpec :
             IStaticStructure {
            private string name;
            private string description;
            private string type;
            private string contentVersion;
            private string metadataVersion;
            private long? metadataGenerationNum;
            /// <summary>
            /// Holds a reference to the caller's list, so later changes to that list show up in the
            /// next serialization.
            /// </summary>
            private List<Tag> tags;
            private List<MetadataTypes.Info> metadata;
            private string targetVmTemplate;

            private readonly StructValue __origStructValue;

            /**
            * Initializes a new instance of the <see cref="SetSpec"/> class.
            */
            public SetSpec() : this(CreateEmptyStructValue()) {}
            private SetSpec(StructValue origStructValue){
                if (origStructValue == null) {
                   throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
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


            public string Get_Type() {
               return type;
            }

            public void SetType(string type) {
                this.type = type;
            }

            public string GetContentVersion() {
               return contentVersion;
            }

            public void SetContentVersion(string contentVersion) {
                this.contentVersion = contentVersion;
            }

            public string GetMetadataVersion() {
               return metadataVersion;
            }

            public void SetMetadataVersion(string metadataVersion) {
                this.metadataVersion = metadataVersion;
            }

            public long? GetMetadataGenerationNum() {
               return metadataGenerationNum;
            }

            public void SetMetadataGenerationNum(long? metadataGenerationNum) {
                this.metadataGenerationNum = metadataGenerationNum;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy.
            /// </summary>
            public List<Tag> GetTags() {
               return tags;
            }

            public void SetTags(List<Tag> tags) {
                this.tags = tags;
            }

            public List<MetadataTypes.Info> GetMetadata() {
               return metadata;
            }

            public void SetMetadata(List<MetadataTypes.Info> metadata) {
                this.metadata = metadata;
            }

            public string GetTargetVmTemplate() {
               return targetVmTemplate;
            }

            public void SetTargetVmTemplate(string targetVmTemplate) {
                this.targetVmTemplate = targetVmTemplate;
            }

            public StructType _GetType() {
                return SubscribedItemsDefinitions.setSpec.Value;
             }
             /// <summary>
             /// Tags are converted through the Tag structure type. A null list is sent as unset,
             /// while an empty list is sent as empty.
             /// </summary>
             public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("content_version", BindingsUtil.ToDataValue(contentVersion, _GetType().GetField("content_version")));
                __origStructValue.SetField("metadata_version", BindingsUtil.ToDataValue(metadataVersion, _GetType().GetField("metadata_version")));
                __origStructValue.SetField("metadata_generation_num", BindingsUtil.ToDataValue(metadataGenerationNum, _GetType().GetField("metadata_generation_num")));
                __origStructValue.SetField("tags", BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
                __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
                __origStructValue.SetField("target_vm_template", BindingsUtil.ToDataValue(targetVmTemplate, _GetType().GetField("target_vm_template")));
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
                return new StructValue(SubscribedItemsDefinitions.setSpec.Value.Name);
           }

            /**
             * Builder class to construct instances of <see
             * cref="SetSpec"/>.
             */
            public sealed class Builder  {
               private string name;

               private string description;

               private string type;

               private string contentVersion;

               private string metadataVersion;

               private long? metadataGenerationNum;

               private List<Tag> tags;

               private List<MetadataTypes.Info> metadata;

               private string targetVmTemplate;

               /**
             * Builder class for <see cref="SetSpec"/>.
             * <p>
             *
             * @param name Name of the subscribed library item. This parameter is required.
             * @param type Type of the content in a subscribed library item. This parameter
             * is required.
             * @param contentVersion Version of the content of the subscribed library item.
             * This parameter is required.
             * @param metadataVersion Version of the metadata associated with the subscribed library
             * item. This parameter is required.
             * @param tags This attribute provides the list of tags on the subscribed library item.
             * @param metadata This attribute provides the list containing metadata associated with
             * the subscribed library item.
                 */
                public Builder(string name, string type, string contentVersion, string metadataVersion, List<Tag> tags, List<MetadataTypes.Info> metadata) {
                   this.name = name;
                   this.type = type;
                   this.contentVersion = contentVersion;
                   this.metadataVersion = metadataVersion;
                   this.tags = tags;
                   this.metadata = metadata;
                }

                /**
                 * Human-readable description of the subscribed library item. This
                 * parameter is optional and it defaults to <tt>null</tt> if not
                 * specified.
                 * 
                 * @return Builder instance
                 */
                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /**
                 * Metadata generation number associated with the subscribed
                 * library item. This may be defaulted to 0. This parameter is optional
                 * and it defaults to <tt>null</tt> if not specified.
                 * 
                 * @return Builder instance
                 */
                public Builder SetMetadataGenerationNum(long? metadataGenerationNum) {
                    this.metadataGenerationNum = metadataGenerationNum;
                    return this;
                }

                /**
                 * VM template to replace with the latest version of VM template
                 * (Currently) VM template is the only supported subscribed library item type. This parameter is optional and it
                 * defaults to <tt>null</tt> if not
                 * specified.
                 * 
                 * @return Builder instance
                 */
                public Builder SetTargetVmTemplate(string targetVmTemplate) {
                    this.targetVmTemplate = targetVmTemplate;
                    return this;
                }

                 /**
                  * Builds an instance of <see cref="SetSpec"/> by using builder
                  * instance on which this method has been invoked.
                  *
                  * @return SetSpec instance.
                  */
                public SetSpec Build() {
                    // The resulting spec shares its tag and metadata lists with this builder.
                    SetSpec res  = new SetSpec();
                    res.SetName(name);
                    res.SetDescription(description);
                    res.SetType(type);
                    res.SetContentVersion(contentVersion);
                    res.SetMetadataVersion(metadataVersion);
                    res.SetMetadataGenerationNum(metadataGenerationNum);
                    res.SetTags(tags);
                    res.SetMetadata(metadata);
                    res.SetTargetVmTemplate(targetVmTemplate);
                    return res;
                }
            }

        }

    /// <summary>
    /// One key-value label with a scope. Per the builder comment, key and value are each limited to
    /// 80 characters, and an empty value means "no value".
    /// </summary>
    public sealed class Tag :
         IStaticStructure {
        private string key;
        /// <summary>
        /// Trailing underscore keeps the name apart from the value keyword. On the wire the field
        /// is "value".
        /// </summary>
        private string value_;
        private Domain domain;

        private readonly StructValue __origStructValue;

        /**
        * Initializes a new instance of the <see cref="Tag"/> class.
            */
        public Tag() : this(CreateEmptyStructValue()) {}
        private Tag(StructValue origStructValue){
            if (origStructValue == null) {
               throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetKey() {
           return key;
        }

        public void SetKey(string key) {
            this.key = key;
        }

        public string GetValue() {
           return value_;
        }

        public void SetValue(string value_) {
            this.value_ = value_;
        }

        public Domain GetDomain() {
                return this.domain;
            }

            public void SetDomain(Domain domain) {
                this.domain = domain;
            }

        public StructType _GetType() {
            return SubscribedItemsDefinitions.tag.Value;
         }
         public StructValue _GetDataValue() {
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            // The scope goes out by name, so an unknown scope keeps the name it was read with.
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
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
            return new StructValue(SubscribedItemsDefinitions.tag.Value.Name);
       }

        /**
         * Builder class to construct instances of <see
         * cref="Tag"/>.
         */
        public sealed class Builder  {
           private string key;

           private string value_;

           private Domain domain;

           /**
         * Builder class for <see cref="Tag"/>.
         * <p>
         *
         * @param key Tag identifier. Maximum allowed key length is 80 chars.
         * @param value_ Value associated with the tag. Maximum allowed value length is 80 chars.
         * In case of no value assocaited pass an empty string.
         * @param domain The target entity for which the tag is associated.
             */
            public Builder(string key, string value_, Domain domain) {
               this.key = key;
               this.value_ = value_;
               this.domain = domain;
            }

             /**
              * Builds an instance of <see cref="Tag"/> by using builder
              * instance on which this method has been invoked.
              *
              * @return Tag instance.
              */
            public Tag Build() {
                Tag res  = new Tag();
                res.SetKey(key);
                res.SetValue(value_);
                res.SetDomain(domain);
                return res;
            }
        }
    }



    }

    /// <summary>
    /// Replication kind of a library. It follows the same unknown-tolerant pattern as Domain.
    /// </summary>
    public sealed class Type : ApiEnumeration<Type> {
 public enum Values
 {
     _UNKNOWN, REPLICATED, LOCAL
 };

 public static readonly Type REPLICATED = new Type ("REPLICATED", Values.REPLICATED);
 public static readonly Type LOCAL = new Type ("LOCAL", Values.LOCAL);

 public static Type[] GetValues() {
   return (Type[])VALUES.Clone();
 }

 /// <summary>
 /// A null name throws. Unlisted names become instances whose enum value is _UNKNOWN and whose name
 /// is kept.
 /// </summary>
 public static Type ValueOf(string name) {
    if (name == null) {
            throw new NullReferenceException();
        }

        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }

        return new Type(name, Values._UNKNOWN);
 }

 public bool IsUnknown() {
   return this.enumValue == Values._UNKNOWN;
 }

 public Values GetEnumValue() {
   return this.enumValue;
 }

 private object ReadResolve() {
   return ValueOf(Name);
 }

 /// <summary>
 /// Must stay after the static fields REPLICATED and LOCAL, for the same initialization-order
 /// reason as Domain.VALUES.
 /// </summary>
 private static readonly Type[] VALUES = new Type[]{REPLICATED,LOCAL};
 private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

 private readonly Values enumValue;
 private Type(string name, Values enumValue) : base(name) {
   this.enumValue = enumValue;
 }
}

}
