/*
 * Describes, as lazily built type descriptors, the data shapes and operation inputs and outputs
 * for two OVF services, and binds one of them, export flag listing, to a client stub and a C#
 * value class. A List call on ExportFlagStub builds an empty input from listInput, invokes the
 * "list" method, and has the result converted through listOutput, whose element type defers to the
 * info struct, into ExportFlagTypes.Info objects. Info keeps its values in plain fields and pushes
 * them into one backing StructValue whenever _GetDataValue runs. ExportSessionDefinitions lays out
 * the create, get, delete, progress and preview operations, with union validators on the create
 * spec.
 */
namespace evteto.vcenter.ovf {
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;
    
    
    /// <summary>
    /// All members are static Lazy fields, so instances of this class hold no state. Each
    /// descriptor is built at most once, on the first read of its Value.
    /// </summary>
    public class ExportFlagDefinitions {
        /// <summary>
        /// Lazy so that the field map, and the reference to the std localizable message type, is
        /// built once on first use; the TypeReferenceImpl defers that reference further so load
        /// order between definition classes does not matter.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            // The option field is a plain StringType, not wrapped in OptionalType, whereas
            // description points at the std localizable message type.
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "option", new evteto.vapi.bindings.type.StringType() },
                { "description", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)) },
            };
            // Null means no cross-field validators are attached, so only each field's own type
            // applies to this struct.
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            // typeof(ExportFlagTypes.Info) is the binding class for values of this struct. The
            // name string is the same one CreateEmptyStructValue stamps on a new Info's backing
            // value.
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.ovf.export_flag.info",
            structFields, 
            typeof(ExportFlagTypes.Info),
            structValidators, false, new global::System.Collections.Generic.List<string>());
        });
        /// <summary>
        /// The list operation takes no parameters, so the input struct has no fields but still
        /// carries the fixed "operation-input" name.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            // Empty because list takes no arguments. An input struct is still needed to build the
            // call.
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
            };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            // Operation inputs bind to the raw StructValue instead of a generated class. They also
            // pass null for the last argument, where the named structs in this file pass an empty
            // list.
            return new evteto.vapi.bindings.type.StructType(
            "operation-input",
            structFields, 
            typeof(evteto.vapi.data.StructValue),
            structValidators, false, null);
        });
        /// <summary>
        /// Typed as IType rather than StructType because the result is a list. Its element type
        /// defers to info only when first resolved.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.ListType(
        new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));;
        }
        );
        /// <summary>
        /// Does nothing, since every definition is a static field.
        /// </summary>
        public ExportFlagDefinitions() {
        }
    }
    /// <summary>
    /// Client stub for the export_flag interface; every call is routed by the interface id passed
    /// to the base class.
    /// </summary>
    public class ExportFlagStub : evteto.vapi.bindings.Stub, ExportFlag, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier fixed here is combined with a method name to form each call's
        /// MethodIdentifier through this.interfaceId. Changing this string changes which service
        /// every call targets.
        /// </summary>
        public ExportFlagStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier ("com.evteto.vcenter.ovf.export_flag"), config) {}
        /// <summary>
        /// Passing null for the converter leaves the choice of type converter to the base Stub.
        /// </summary>
        public ExportFlagStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){}
        /// <summary>
        /// Shorthand with no progress callback and no per-call invocation settings.
        /// </summary>
        public global::System.Collections.Generic.List<ExportFlagTypes.Info> List() {
            // Passing null for both arguments means no progress callback and no per-call config.
            // The two-argument overload does the real work, so behaviour stays identical between
            // the forms.
            return List(null, null);
        }
        /// <summary>
        /// Either argument may be null, as the shorthand overload shows. The fifth InvokeMethod
        /// argument is passed as null in both the blocking and the Task form.
        /// </summary>
        public global::System.Collections.Generic.List<ExportFlagTypes.Info> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A fresh builder on each call because the list input has no fields to fill; the
            // shared listInput definition is never mutated here.
            var invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(ExportFlagDefinitions.listInput.Value, converter);
            // The method name "list" must match the service side exactly; the output is converted
            // to a list of Info through listOutput.
            return this.InvokeMethod<global::System.Collections.Generic.List<ExportFlagTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), invokeBuilder, ExportFlagDefinitions.listInput.Value, ExportFlagDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// The same null defaults as the blocking shorthand, routed to the async overload.
        /// </summary>
        public Task<global::System.Collections.Generic.List<ExportFlagTypes.Info>> ListAsync() {
            return ListAsync(null, null);
        }
        /// <summary>
        /// This mirrors the blocking overload step for step, except that it calls InvokeMethodAsync
        /// and hands back a Task instead of the converted list.
        /// </summary>
        public Task<global::System.Collections.Generic.List<ExportFlagTypes.Info>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A fresh builder is made per call, exactly as in the blocking form, so concurrent
            // calls share no builder.
            var invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(ExportFlagDefinitions.listInput.Value, converter);
            // The method name, input type and output type must stay in step with the blocking
            // overload. If one changes without the other, the two forms would address different
            // operations or convert results differently.
            return this.InvokeMethodAsync<global::System.Collections.Generic.List<ExportFlagTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), invokeBuilder, ExportFlagDefinitions.listInput.Value, ExportFlagDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
    }
    /// <summary>
    /// Container for the binding classes of the export_flag interface. Info is its only nested
    /// type.
    /// </summary>
    public class ExportFlagTypes {
        
        /// <summary>
        /// One export flag: its option string and a localized description. Field values live in the
        /// C# fields and are copied into the backing StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            
            /// <summary>
            /// Both fields are supplied to the constructor, and the builder has no setters. A
            /// builder therefore always produces Info values with the same option and description.
            /// </summary>
            public sealed class Builder {
                private string option;
                private evteto.vapi.std.LocalizableMessage description;
                
                /// <summary>
                /// Neither argument is checked here. A null option or description is stored as is
                /// and is copied into each built Info.
                /// </summary>
                public Builder(string option, evteto.vapi.std.LocalizableMessage description) {
                    this.option = option;
                    this.description = description;
                }
                
                /// <summary>
                /// Each Build returns a new Info, so one builder can produce several independent
                /// values.
                /// </summary>
                public ExportFlagTypes.Info Build() {
                    // Going through the public constructor gives each built Info its own empty
                    // backing StructValue, named after the info struct.
                    var _value = new ExportFlagTypes.Info();
                    // The values go through the public setters, so the backing StructValue is not
                    // written until _GetDataValue is called on the result.
                    _value.SetOption(this.option);
                    _value.SetDescription(this.description);
                    return _value;
                }
            }
            private string option;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// Readonly, so an Info keeps the same backing object for its whole life. Every sync
            /// from _GetDataValue overwrites fields on this one instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// The public constructor always supplies a non-null value from CreateEmptyStructValue,
            /// so the null check in the private constructor does not trip on this path.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null backing value is rejected at construction so the later SetField,
            /// HasTypeNameOf and ToString calls never meet null.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Throws NullReferenceException instead of an argument exception. Callers catching
                // by type have to expect that exception here.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            
            /// <summary>
            /// Returns the field as last set, which can differ from what the backing StructValue
            /// holds until the next _GetDataValue.
            /// </summary>
            public string GetOption() {
                return this.option;
            }
            
            /// <summary>
            /// No check on the value. A null option is accepted here, and only the struct's
            /// type-level validation in _Validate sees it.
            /// </summary>
            public void SetOption(string option) {
                this.option = option;
            }
            
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }
            
            /// <summary>
            /// The message is stored as the same reference it was given.
            /// </summary>
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// Every Info returns the one shared definition. The first call anywhere builds it
            /// through the Lazy.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ExportFlagDefinitions.info.Value;
            }

            /// <summary>
            /// Writes the current fields into the same backing StructValue each time and returns
            /// it, so the returned object changes if the setters are called and this method runs
            /// again.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is converted with the type that the definition declares for it.
                // Option goes through StringType, and description goes through the deferred
                // reference to the localizable message type.
                this.__origStructValue.SetField("option", BindingsUtil.ToDataValue(this.option, this._GetType().GetField("option")));
                // Both SetField calls run every time, so a field set back to null is also written
                // over the old value.
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation runs on freshly synced data, so it reflects the latest setter calls.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the backing value's type name, which stays the one it was created with;
                // setters do not change it.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Passes the Info itself rather than the backing StructValue, leaving it to
            /// BindingsUtil how the current field values reach the converted result.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. If either is changed, the
            /// other has to change with it to keep equal values hashing alike.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Passes the backing value as it stands, without calling _GetDataValue first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// The new value is named after the info struct so type-name checks on an empty Info
            /// still match this type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Reading info.Value here forces the lazy struct definition to be built when the
                // first Info is constructed, if nothing built it earlier.
                return new evteto.vapi.data.StructValue(ExportFlagDefinitions.info.Value.Name);
            }

        }
    }
    /// <summary>
    /// Holds the descriptors for the export_session operations. Each operation has an input struct
    /// named "operation-input" and a separate output type, and data structs such as sourceInfo and
    /// info are shared between them by deferred references.
    /// </summary>
    public class ExportSessionDefinitions {
        /// <summary>
        /// Both ids are optional, so which of a virtual app or a virtual machine is the source is
        /// not enforced by this type.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> sourceInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            // Each id is an IdType tagged with the resource type it names, and both are wrapped in
            // OptionalType. A source with neither id set, or with both set, still matches this
            // type.
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "vapp_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("VirtualApp"))},
                { "vm_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("VirtualMachine"))},
            };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.ovf.export_session.source_info",
            structFields, 
            typeof(ExportSessionTypes.SourceInfo),
            structValidators, false, new global::System.Collections.Generic.List<string>());
        });
        /// <summary>
        /// Only target_type is required by the field types. Whether the optional fields must be
        /// present depends on the two union validators attached below.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            // content_library_item_source_id uses the same "com.evteto.vcenter.OvfExportSession"
            // id type that createOutput returns and that get, delete and progress take.
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "target_type", new evteto.vapi.bindings.type.EnumType(typeof(ExportSessionTypes.TargetType)) },
                { "target_content_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ExportSessionTypes.TargetContentType)))},
                { "export_flags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
                { "name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                { "description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                { "content_library", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library"))},
                { "content_library_item", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"))},
                { "content_library_item_source_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfExportSession"))},
            };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            // Capacity 2 matches the two union validators added below; the list grows if more are
            // added.
            structValidators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(2);
                // Maps each target_type case name to the fields tied to that case. Cases not
                // listed as keys attach no requirements through this validator.
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionValidators1 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                // When target_type is DOWNLOAD_TARGET, target_content_type must be present; the
                // true flag marks the field as required for that case.
                unionValidators1.Add("DOWNLOAD_TARGET", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("target_content_type", true)});
                // When target_type is CONTENT_LIBRARY_TARGET, both content_library and
                // content_library_item_source_id are required; other optional fields stay free.
                unionValidators1.Add("CONTENT_LIBRARY_TARGET", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("content_library", true), new evteto.vapi.data.UnionValidator.FieldData("content_library_item_source_id", true)});
                // The first argument names the field whose value selects an entry from the
                // dictionary. The keys DOWNLOAD_TARGET and CONTENT_LIBRARY_TARGET are therefore
                // compared against target_type values.
                structValidators.Add(new evteto.vapi.data.UnionValidator("target_type", unionValidators1));
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionValidators2 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                // These two entries go into a separate dictionary, so the target_type validator
                // keeps only its own cases.
                unionValidators2.Add("OVF_TARGET", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
                // Both lists are empty, so these cases name the allowed values without tying any
                // further fields to them.
                unionValidators2.Add("OVA_TARGET", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
                // Validates target_content_type against its own case map, so its cases are
                // OVF_TARGET and OVA_TARGET, which require no extra fields.
                structValidators.Add(new evteto.vapi.data.UnionValidator("target_content_type", unionValidators2));
            // The list holds two validators in order, target_type first and target_content_type
            // second.
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.ovf.export_session.create_spec",
            structFields, 
            typeof(ExportSessionTypes.CreateSpec),
            structValidators, false, new global::System.Collections.Generic.List<string>());
        });
        /// <summary>
        /// Only state is required among the scalars. The four lists of files, errors, warnings and
        /// information are non-optional lists of shared structs from StructDefinitions, resolved
        /// only when first used.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "state", new evteto.vapi.bindings.type.EnumType(typeof(ExportSessionTypes.State)) },
                { "progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
                { "files", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ovfFileInfo.Value)))},
                { "errors", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ovfError.Value)))},
                { "warnings", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ovfWarning.Value)))},
                { "information", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ovfInfo.Value)))},
                { "library_item_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"))},
            };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.ovf.export_session.info",
            structFields, 
            typeof(ExportSessionTypes.Info),
            structValidators, false, new global::System.Collections.Generic.List<string>());
        });
        /// <summary>
        /// Both fields are optional, so a preview spec with nothing set still matches this type.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> previewSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "export_flags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
                { "target_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ExportSessionTypes.TargetType)))},
            };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.ovf.export_session.preview_spec",
            structFields, 
            typeof(ExportSessionTypes.PreviewSpec),
            structValidators, false, new global::System.Collections.Generic.List<string>());
        });
        /// <summary>
        /// The name is the only field and is required.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> previewFile = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "name", new evteto.vapi.bindings.type.StringType() },
            };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.ovf.export_session.preview_file",
            structFields, 
            typeof(ExportSessionTypes.PreviewFile),
            structValidators, false, new global::System.Collections.Generic.List<string>());
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> preview = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            // A preview is only a list of file names the export would produce.
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "files", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => previewFile.Value)))},
            };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.ovf.export_session.preview",
            structFields, 
            typeof(ExportSessionTypes.Preview),
            structValidators, false, new global::System.Collections.Generic.List<string>());
        });
        /// <summary>
        /// The create_spec field is a DynamicStructType, not a reference to createSpec, so this
        /// input definition does not carry the createSpec union validators itself. client_token is
        /// optional, while source is required and defers to sourceInfo.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "client_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
                { "source", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => sourceInfo.Value)) },
                { "create_spec", new evteto.vapi.bindings.type.DynamicStructType() },
            };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType(
            "operation-input",
            structFields, 
            typeof(evteto.vapi.data.StructValue),
            structValidators, false, null);
        });
        /// <summary>
        /// Declared as IType because the output is a bare id, not a struct.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // create returns only the new session id, which get, delete and progress then take as
        // their id.
        return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfExportSession");;
        }
        );
        /// <summary>
        /// Its single id field is the session id type that createOutput produces.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfExportSession") },
            };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType(
            "operation-input",
            structFields, 
            typeof(evteto.vapi.data.StructValue),
            structValidators, false, null);
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // get returns the info struct through a deferred reference, so info is built only when the
        // output type is first needed.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));;
        }
        );
        /// <summary>
        /// It has the same single-field shape as get_Input but is kept as a separate definition, so
        /// either can change without affecting the other.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfExportSession") },
            };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType(
            "operation-input",
            structFields, 
            typeof(evteto.vapi.data.StructValue),
            structValidators, false, null);
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // delete returns nothing; void output means callers get no value back.
        return new evteto.vapi.bindings.type.VoidType();;
        }
        );
        /// <summary>
        /// Both fields are required. No validator bounds percent, so at this level any integer
        /// passes.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> progressInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfExportSession") },
                { "percent", new evteto.vapi.bindings.type.IntegerType() },
            };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType(
            "operation-input",
            structFields, 
            typeof(evteto.vapi.data.StructValue),
            structValidators, false, null);
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> progressOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // progress returns nothing; it only reports a percentage for the session.
        return new evteto.vapi.bindings.type.VoidType();;
        }
        );
        /// <summary>
        /// Unlike createInput, there is no client_token, and the spec field is named preview_spec.
        /// Source is shared with create through the same sourceInfo definition.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> previewInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "source", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => sourceInfo.Value)) },
                { "preview_spec", new evteto.vapi.bindings.type.DynamicStructType() },
            };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
            return new evteto.vapi.bindings.type.StructType(
            "operation-input",
            structFields, 
            typeof(evteto.vapi.data.StructValue),
            structValidators, false, null);
        });
        /// <summary>
        /// This resolves in a chain of deferred steps: previewOutput to preview, then to its list
        /// of previewFile. Each struct is built only when the conversion first needs it.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> previewOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => preview.Value));;
        }
        );
        /// <summary>
        /// Does nothing, because all definitions are static Lazy fields.
        /// </summary>
        public ExportSessionDefinitions() {
        }
    }
}
