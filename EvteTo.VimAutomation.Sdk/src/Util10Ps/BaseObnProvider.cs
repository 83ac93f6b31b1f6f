using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
    /// <summary>
    /// Base for name-based lookups: derived classes decide which connections, uids and types they
    /// accept, and this class fans a name lookup out across connections.
    /// </summary>
    public abstract class BaseObnProvider : ObjectInteropCoreServiceProvider,
        ObjectInteropCoreServiceProvider2
    {
        /// <summary>
        /// A conditional check in regards to if the OBN capabilities can process Connection by ID
        /// </summary>
        /// <param name="connectionId">Connection ID to check against</param>
        /// <returns>
        /// True if the connection can be processed by the implementation's OBN. False otherwise.
        /// </returns>
        protected abstract bool CanProcessConnection(string connectionId);

        /// <summary>
        /// A conditional check in regards to if the OBN capabilities can process a unique ID
        /// </summary>
        /// <param name="uid">Unique ID to check.</param>
        /// <returns>
        /// True if the uniqe id can be processed by the implementation's OBN. False otherwise.
        /// </returns>
        protected abstract bool IsUidForThisProvider(string uid);

        /// <summary>
        /// A conditional check in regards to if the OBN capabilities can process a list of types
        /// </summary>
        /// <param name="objectInterfaceTypeList">List of types</param>
        /// <param name="contextList">List of context entities. (see programming guide for complete semantics)</param>
        /// <param name="contextRelationName">A object relation name for the name tokens (see programming guide for complete semantics)</param>
        /// <returns>True if all types in the list can be processed by the OBN, False otherwise.</returns>
        protected abstract bool CanProcessTypes(IList<Type> objectInterfaceTypeList, IList<Object> contextList,
            string contextRelationName);

        /// <summary>
        /// Actual impl to get object by id
        /// </summary>
        /// <param name="uid">Unique ID of the object</param>
        /// <returns>The object itself</returns>
        protected abstract VIObjectCore CoreGetObjectById(string uid);

        /// <summary>
        /// Perform the OBN operation on the Provider for a list of names.
        /// </summary>
        /// <param name="connectionId">Connection identifier of connection to get objects from.</param>
        /// <param name="nameList">A list of names to OBN against.</param>
        /// <param name="interfaceTypeList">A list of interface types that the return objects will be converted against.</param>
        /// <param name="contextList">The context entity of the operation.</param>
        /// <returns>Returns the OBN on the names </returns>
        protected abstract List<NamedObjectInterop> GetObjectsByName(string connectionId, IReadOnlyCollection<String> nameList,
            IReadOnlyCollection<Type> interfaceTypeList, IReadOnlyCollection<Object> contextList);

        /// <inheritdoc />
        public abstract void CreateObjectCache();

        /// <inheritdoc />
        public abstract void DestroyObjectCache();

        /// <inheritdoc />
        public VIObjectCore GetObjectById(string uid)
        {
            // A null uid is rejected outright rather than passed to IsUidForThisProvider, which
            // therefore never sees null.
            if (uid == null)
            {
                throw new ArgumentNullException();
            }

            // A uid that belongs to another provider yields null instead of an exception, so
            // callers can try each provider in turn.
            if (IsUidForThisProvider(uid))
            {
                return CoreGetObjectById(uid);
            }

            return null;
        }
        /// <summary>
        /// Perform the OBN operation on the Provider for a list of names with no relationship between the objects and the context
        /// </summary>
        /// <param name="connectionIdList">A list of connections to get the objects from</param>
        /// <param name="objectNameList">A list of names to OBN against.</param>
        /// <param name="objectInterfaceTypeList">A list of interface types that the return objects will be converted against.</param>
        /// <param name="contextList">The context entity of the operation.</param>
        /// <returns>Returns the OBN on the names </returns>
        public List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
            IList<Type> objectInterfaceTypeList, IList<Object> contextList)
        {
            // Passing a null relation name means the names are matched without any relationship to
            // the context entities.
            return GetObn(connectionIdList, objectNameList, objectInterfaceTypeList, contextList,
                null);
        }


        /// <inheritdoc cref="ObjectInteropCoreServiceProvider.GetObn(System.Collections.Generic.IList{string},System.Collections.Generic.IList{string},System.Collections.Generic.IList{System.Type},System.Collections.Generic.IList{object})"/>
        public List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
            IList<Type> objectInterfaceTypeList, IList<Object> contextList, string contextRelationName)
        {
            // The list stays empty and is still returned when the types are not handled, when no
            // connection qualifies, or when every worker fails.
            var resultObjectList = new List<NamedObjectInterop>();

            // do we need to handle this operation?
            if (CanProcessTypes(objectInterfaceTypeList, contextList, contextRelationName))
            {
                // Prepare workers
                var workers =
                    new List<ThreadWorker<List<NamedObjectInterop>>>(connectionIdList.Count);

                // Errors from all connections are gathered first, so one failing connection does
                // not hide results from the others.
                var exceptions = new List<VimException>();

                // Every qualifying connection gets its own worker, started at once, so the lookups
                // run in parallel. The lambda captures the foreach variable, which is a fresh
                // variable on each pass in C# 5 and later, so each worker sees its own connection
                // id.
                foreach (string connectionId in connectionIdList)
                {
                    // can this OBN handle this connection?
                    if (CanProcessConnection(connectionId))
                    {
                        var worker =
                            new BasicThreadWorker<List<NamedObjectInterop>>(
                                () => GetObjectsByName(connectionId,
                                    objectNameList.AsReadOnly(), objectInterfaceTypeList.AsReadOnly(),
                                    contextList.AsReadOnly()),
                                $"OBN for connection id: {connectionId}");
                        workers.Add(worker);
                        worker.Start();
                    }
                }

                // Waiting in start order keeps the results grouped by connection in the order of
                // connectionIdList, however the workers finish.
                foreach (var worker in workers)
                {
                    worker.Wait();

                    // A worker may leave Result null, for example when it failed, so null and
                    // empty lists are both skipped.
                    if (worker.Result != null && worker.Result.Any())
                    {
                        resultObjectList.AddRange(worker.Result);                        
                    }
                    
                    if (worker.ExceptionList != null && worker.ExceptionList.Any())
                    {
                        exceptions.AddRange(worker.ExceptionList);                        
                    }
                }

                // Errors go to the shared error service after all results are merged, so the
                // caller still receives whatever objects were found.
                if (exceptions.Count > 0)
                {
                    foreach (var e in exceptions)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                    }
                }
            }

            return resultObjectList;
        }
    }
}
