using System;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


namespace evteto.vsan.internal_.dataprovider {
    /// <remarks>
    /// <para>The canonical binding definition for this type is defined here:
    /// evteto.vsan.internal_.dataprovider.StructDefinitions.remoteDatastoreInfo.
    /// The underlying Bindings Type can be obtained for instances of this
    /// class by calling the _GetType() method</para>
    /// </remarks>
    public sealed class RemoteDatastoreInfo :  evteto.vapi.bindings.IStaticStructure { 
        /// <summary>
        /// Field values live here and are copied into the backing StructValue only when
        /// _GetDataValue is called, so the StructValue lags until then.
        /// </summary>
        private string remoteDatastore = default;

        private string serverCluster = default;

        /// <summary>
        /// Backing value for the structure; never null after construction, and _GetDataValue writes
        /// into this same instance each time it is called.
        /// </summary>
        private readonly StructValue __origStructValue;

            /// <summary>
            /// Structure Builder class for com.evteto.vsan.internal.dataprovider.remote_datastore_info
            /// </summary>
            public sealed class Builder {

                private string remoteDatastore;

                private string serverCluster;

                /// <summary>
                /// Initialize the Builder object with its required attributes
                /// </summary>
                /// <param name="remoteDatastore">Managed object reference to the remote Datastore object.</param>
                /// <param name="serverCluster">Managed object reference to the server ClusterComputeResource.</param>
                public Builder(string remoteDatastore, string serverCluster) {
                // No null check here: null references are accepted and only caught later, if at
                // all, by _Validate against the type definition.
                this.remoteDatastore = remoteDatastore;
                            this.serverCluster = serverCluster;
                }

                /// <summary>
                /// Build com.evteto.vsan.internal.dataprovider.remote_datastore_info
                /// </summary>
                /// <returns> New instance of
                /// com.evteto.vsan.internal.dataprovider.remote_datastore_info</returns>
                public RemoteDatastoreInfo Build() {
                    // Starts from the public constructor, so the new object gets a fresh empty
                    // StructValue of this type's name before the setters run.
                    RemoteDatastoreInfo newObj = new RemoteDatastoreInfo();
                newObj.SetRemoteDatastore(this.remoteDatastore);
                    newObj.SetServerCluster(this.serverCluster);
                    return newObj;
                }
            }


                  /// <summary>
        /// Creates the Bindings representation for remote_datastore_info
        /// </summary>
        public  RemoteDatastoreInfo () : this( CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor to create instance from StructValue
        /// </summary>
        /// <param name="origStructValue">The StructValue backing this object</param>
        /// <exception cref="System.NullReferenceException">If origValue is
        /// null</exception> 
        private RemoteDatastoreInfo(StructValue origStructValue) {
                        // Guards the invariant that __origStructValue is never null, which every
                        // data-value, conversion and ToString call relies on.
                        if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
        }



        /// <summary>
        /// Return managed object reference to the remote Datastore object.
        /// </summary>
        /// <returns> Managed object reference to the remote Datastore object.</returns>
        public string GetRemoteDatastore() {
            return this.remoteDatastore;
        }


        /// <summary>
        /// Set managed object reference to the remote Datastore object.
        /// </summary>
        /// <param name="remoteDatastore"> Managed object reference to the remote Datastore object.</param>
        public void SetRemoteDatastore(string remoteDatastore) {
            this.remoteDatastore = remoteDatastore;
        }



        /// <summary>
        /// Return managed object reference to the server ClusterComputeResource.
        /// </summary>
        /// <returns> Managed object reference to the server ClusterComputeResource.</returns>
        public string GetServerCluster() {
            return this.serverCluster;
        }


        /// <summary>
        /// Set managed object reference to the server ClusterComputeResource.
        /// </summary>
        /// <param name="serverCluster"> Managed object reference to the server ClusterComputeResource.</param>
        public void SetServerCluster(string serverCluster) {
            this.serverCluster = serverCluster;
        }



        /// <summary>
        /// Return the vAPI type of the structure.
        /// </summary>
        /// <returns> Type of the structure</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
                   // Resolves the lazily built type definition; the first call builds it and later
                   // calls reuse the same StructType.
                   return StructDefinitions.remoteDatastoreInfo.Value;
            }


        /// <summary>
        /// Return the vAPI data value of the structure.
        /// </summary>
        /// <returns> Data value of the structure</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
                       // Mutates and returns the shared backing value rather than a copy, so
                       // callers holding an earlier result see these writes too.
                       __origStructValue.SetField("remote_datastore", BindingsUtil.ToDataValue(remoteDatastore, _GetType().GetField("remote_datastore")));
                       __origStructValue.SetField("server_cluster", BindingsUtil.ToDataValue(serverCluster, _GetType().GetField("server_cluster")));
                       return __origStructValue;
            }


        public void _Validate() {
            // Validation runs on the freshly synced data value, so setter changes made since the
            // last sync are what get checked.
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    // Checks the backing value as it stands, without syncing the fields first as _GetDataValue
    // does.
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) 
        {
            // Equality and hashing are both delegated to the bindings helper, which keeps the two
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() 
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() 
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
           // The empty value carries only the canonical type name; fields are filled in later by
           // _GetDataValue.
           return new StructValue(StructDefinitions.remoteDatastoreInfo.Value.Name);
        }

    }

}
