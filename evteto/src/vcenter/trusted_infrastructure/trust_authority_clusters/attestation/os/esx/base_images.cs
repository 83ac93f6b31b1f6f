using System;
using System.Collections.Generic;
using System.Runtime;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx {


    /// <summary>
    /// The <code>BaseImages</code> interface defines the operations for managing
    /// base images of the hosts in a trust authority cluster.
    /// </summary>
    /// <remarks>
    /// Source interface com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImages.
    /// </remarks>
    public interface BaseImages : evteto.vapi.bindings.IService {


        /// <summary>
        /// Imports the base images set from an imgdb file.
        /// <para>The import happens asynchronously. This method returns a
        /// task identifier (string) that can be used to track this import
        /// request.</para></summary>
        /// <param name="cluster">
        /// Identifier of the cluster.
        /// </param>
        /// <param name="imgdb">
        /// Content of the imgdb file.
        /// </param>
        /// <returns>
        /// The return value will contain identifier for the resource type:
        /// <code>$task</code>.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// If import is already in progress.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If the arguments are not valid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the cluster does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated" />
        String ImportFromImgdb_Task(string cluster, byte[] imgdb);

        /// <summary>
        /// Lists summary for all the base images matching the
        /// <see cref="BaseImagesTypes.FilterSpec"/>.
        /// <para>The List_Task method returns a task identifier.</para></summary>
        /// <param name="cluster">
        /// Identifier of the cluster.
        /// </param>
        /// <param name="spec">
        /// <see cref="BaseImagesTypes.FilterSpec"/> to filter the base images of the
        /// cluster. If null or none of the attributes of FilterSpec are specified,
        /// all the base images are listed.
        /// </param>
        /// <returns>
        /// The return value will contain identifier for the resource type:
        /// <code>$task</code>.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If <code>cluster</code> is not a valid cluster identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If the given <code>cluster</code> does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated" />
        String List_Task(string cluster, BaseImagesTypes.FilterSpec spec);

        /// <summary>
        /// Deletes the base image with the given version.
        /// <para>The Delete_Task method returns a task identifier.</para></summary>
        /// <param name="cluster">
        /// Identifier of the cluster.
        /// </param>
        /// <param name="version">
        /// Identifier of the base image version.
        /// </param>
        /// <returns>
        /// The return value will contain identifier for the resource type:
        /// <code>$task</code>.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If no base image with the given <code>version</code> exists in <code>cluster</code>.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If <code>cluster</code> is not a valid cluster identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated" />
        String Delete_Task(string cluster, string version);

        /// <summary>
        /// Gets info for the base image with the given version.
        /// <para>The Get_Task method returns a task identifier.</para></summary>
        /// <param name="cluster">
        /// Identifier of the cluster.
        /// </param>
        /// <param name="version">
        /// Identifier of the base image version.
        /// </param>
        /// <returns>
        /// The return value will contain identifier for the resource type:
        /// <code>$task</code>.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If no base image with the given <code>version</code> exists in <code>cluster</code>.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated" />
        String Get_Task(string cluster, string version);
    }

    /// <summary>
    /// Stub implementation of the <see cref="BaseImages"/> interface.
    /// </summary>
    public class BaseImagesStub : evteto.vapi.bindings.Stub, BaseImages, evteto.vapi.bindings.IService {
        

        /// <summary>
        /// The interface identifier names the server-side service; every method identifier below is
        /// resolved against it, so it must match the server's spelling exactly.
        /// </summary>
        public BaseImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            :base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images"), config) {
            
            
        }
        /// <summary>
        /// Passing null for the type converter leaves the choice of converter to the base stub.
        /// </summary>
        public BaseImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            :this(iApiProvider, null, config) {
            
        }

        /// <summary>
        /// The short overload sends no progress callback and no per-call settings; the call returns
        /// as soon as the server has created the task.
        /// </summary>
        public String ImportFromImgdb_Task(string cluster, byte[] imgdb) {
            return ImportFromImgdb_Task(cluster, imgdb, null, null);
        }


        public String ImportFromImgdb_Task(string cluster, byte[] imgdb, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Fields are checked against the operation's input type, so each name must match that
            // definition exactly.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(BaseImagesDefinitions.importFromImgdbInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            // The file content goes out as a binary field held in memory, so a large imgdb file
            // grows the request by its full size.
            _builder.AddStructField("imgdb", imgdb);

            // The "$task" method name starts a server task instead of doing the work inline; the
            // returned string is the task identifier, not the import result.
            return InvokeMethod<System.String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "import_from_imgdb$task"),
                _builder,
                BaseImagesDefinitions.importFromImgdbInput.Value,
                new evteto.vapi.bindings.type.StringType(),
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        // Only the errors listed here are mapped to typed exceptions. Import is
                        // the one operation that can raise AlreadyExists, meaning an import is
                        // already in progress.
                        return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        // The generic error entry lets server failures of other kinds still come
                        // back as typed errors.
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
                },
                _invocationConfig, _progress);
        }
        public String List_Task(string cluster, BaseImagesTypes.FilterSpec spec) {
            return List_Task(cluster, spec, null, null);
        }


        public String List_Task(string cluster, BaseImagesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(BaseImagesDefinitions.listInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            // A null spec is added as an unset optional field, and the server then lists every
            // base image of the cluster.
            _builder.AddStructField("spec", spec);

            return InvokeMethod<System.String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list$task"),
                _builder,
                BaseImagesDefinitions.listInput.Value,
                new evteto.vapi.bindings.type.StringType(),
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
                },
                _invocationConfig, _progress);
        }
        public String Delete_Task(string cluster, string version) {
            return Delete_Task(cluster, version, null, null);
        }


        public String Delete_Task(string cluster, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(BaseImagesDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            // The version string is the base image identifier; deleting an unknown version gives
            // NotFound.
            _builder.AddStructField("version", version);

            return InvokeMethod<System.String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete$task"),
                _builder,
                BaseImagesDefinitions.deleteInput.Value,
                new evteto.vapi.bindings.type.StringType(),
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
                },
                _invocationConfig, _progress);
        }
        public String Get_Task(string cluster, string version) {
            return Get_Task(cluster, version, null, null);
        }


        public String Get_Task(string cluster, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input definition field is named get_Input, with an underscore, while the other
            // inputs have none.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(BaseImagesDefinitions.get_Input.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("version", version);

            return InvokeMethod<System.String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get$task"),
                _builder,
                BaseImagesDefinitions.get_Input.Value,
                new evteto.vapi.bindings.type.StringType(),
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
                },
                _invocationConfig, _progress);
        }
    }
}
