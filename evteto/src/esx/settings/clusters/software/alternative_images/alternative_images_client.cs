/*
 * Client side of a remote "get" call that returns the display name of an image in a cluster.
 * DisplayNameDefinitions holds the lazily built input and output descriptors. DisplayNameStub
 * packs the cluster and image ids into an input struct shaped by those descriptors and hands it to
 * the base Stub's invoke methods, either synchronously or as a Task. DisplayNameTypes.Info is the
 * bound result, keeping a typed display name next to a backing StructValue that is refreshed from
 * that field whenever its data value is read.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.alternative_images
{
    /// <summary> 
    /// The {@code DisplayName} class provides methods to retrieve the
    /// displayName of an image.
    /// </summary>
    public class DisplayNameDefinitions
    {
        /// <summary>
        /// Result descriptor with a single display_name string; Info._GetType returns this
        /// descriptor and CreateEmptyStructValue takes its name.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                builder.Add("display_name", new StringType());
                return new StructType(
                    "com.evteto.esx.settings.clusters.software.alternative_images.display_name.info",
                    builder,
                    typeof(DisplayNameTypes.Info),
                    null,
                    false,
                    new List<string>{});
            });
        /// <summary>
        /// Input of the get operation: two id fields, cluster and image, which the stub fills by
        /// these exact names.
        /// </summary>
        public static System.Lazy<StructType> get_Input =
                    new Lazy<StructType>(() => {
                    var builder = new Dictionary<string, IType>();
                    builder.Add("cluster", new IdType("ClusterComputeResource"));
                    builder.Add("image", new IdType("com.evteto.esx.settings.image"));
                    return new StructType("operation-input", builder, typeof(StructValue), null, false, null);
            });
        
        /// <summary>
        /// Wrapping info in a lazy reference means the result descriptor is only built when the
        /// output type is first resolved.
        /// </summary>
        public static System.Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return info.Value;
                    }));
            });
    }

    /// <summary>
    /// Proxy for the display_name interface; the interface identifier given to the base constructor
    /// is later combined with "get" to name the remote method.
    /// </summary>
    public class DisplayNameStub : evteto.vapi.bindings.Stub, DisplayName, evteto.vapi.bindings.IService
    {
        public DisplayNameStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.display_name"), config)
        {
        }

        /// <summary>
        /// Convenience constructor that passes null as the type converter and keeps the given
        /// provider and configuration.
        /// </summary>
        public DisplayNameStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Forwards with no progress callback and no invocation config.
        /// </summary>
        public DisplayNameTypes.Info Get(String cluster, String image)
        {
            return Get(cluster,
            image,
            null,
            null);
        }

        public DisplayNameTypes.Info Get(String cluster, String image, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to get_Input, so the field names added below must match the
            // names declared there.
            var _argumentBuilder = new StructValueBuilder(DisplayNameDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("cluster", cluster);
            _argumentBuilder.AddStructField("image", image);
            // Passes method id, input, input and output descriptors, and five standard error
            // types; each error is a lazy reference, so its struct is only resolved when used, and
            // the list is rebuilt on every call.
            var _output = InvokeMethod<DisplayNameTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argumentBuilder,
                DisplayNameDefinitions.get_Input.Value,
                DisplayNameDefinitions.get_Output.Value,
                new List<IType>
                {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                },
                _invocationConfig,
                _progress
                );
            return _output;
        }

        /// <summary>
        /// Asynchronous counterpart of the short Get overload, also forwarding null progress and
        /// config.
        /// </summary>
        public Task<DisplayNameTypes.Info> GetAsync(String cluster, String image)
        {
            return GetAsync(cluster,
            image,
            null,
            null);
        }

        public Task<DisplayNameTypes.Info> GetAsync(String cluster, String image, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Input is built exactly as in the synchronous Get.
            var _argumentBuilder = new StructValueBuilder(DisplayNameDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("cluster", cluster);
            _argumentBuilder.AddStructField("image", image);
            // Same descriptors and error list as Get; the Task from InvokeMethodAsync is returned
            // as-is, not awaited here.
            var _output = InvokeMethodAsync<DisplayNameTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argumentBuilder,
                DisplayNameDefinitions.get_Input.Value,
                DisplayNameDefinitions.get_Output.Value,
                new List<IType>
                {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                },
                _invocationConfig,
                _progress
                );
            return _output;
        }
    }

    public class DisplayNameTypes
    {
        /// <summary>
        /// Resource type string for image ids; it matches the id type of the image field in
        /// get_Input.
        /// </summary>
        public static readonly String RESOURCE_TYPE = "com.evteto.esx.settings.image";

        /// <summary>
        /// Bound form of the display_name result; the typed displayName field and the backing
        /// StructValue stay apart until _GetDataValue copies one into the other.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure
        {
            private String displayName;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Only reached through the public constructor with a fresh empty StructValue; a null
            /// argument throws NullReferenceException.
            /// </summary>
            private Info(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public String GetDisplayName()
            {
                return displayName;
            }

            /// <summary>
            /// Changes only the typed field; the backing struct picks it up on the next
            /// _GetDataValue.
            /// </summary>
            public void SetDisplayName(String displayName)
            {
                this.displayName = displayName;
            }

            public StructType _GetType()
            {
                return DisplayNameDefinitions.info.Value;
            }

            /// <summary>
            /// Writes the current displayName into the stored StructValue and returns that same
            /// instance, so the struct is mutated and each later call overwrites the field again.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                return __origStructValue;
            }

            public void _Validate()
            {
                // Validation goes through _GetDataValue, so it also copies displayName into the
                // backing struct before checking it against the info descriptor.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                // Checks the stored StructValue, not the typed field.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                // The empty struct carries only the type name from the info descriptor;
                // display_name is filled in later by _GetDataValue.
                return new StructValue(DisplayNameDefinitions.info.Value.Name);
            }

            public sealed class Builder
            {
                private String displayName;

                public Builder(String displayName)
                {
                    this.displayName = displayName;
                }

                /// <summary>
                /// Each call returns a new Info holding the builder's displayName; a null name is
                /// passed through unchanged.
                /// </summary>
                public Info Build()
                {
                    var result = new Info();
                    result.SetDisplayName(displayName);
                    return result;
                }
            }
        }
    }
}
