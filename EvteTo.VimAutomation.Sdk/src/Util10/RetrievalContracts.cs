using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// One retrieved item: its object, or the error met retrieving it.
    /// </summary>
    public interface IRetrievePayload<out T>
    {
        /// <summary>Gets the object.</summary>
        T Result { get; }

        /// <summary>Gets the error, or null.</summary>
        ErrorRecord Error { get; }
    }

    /// <summary>
    /// Retrieves a list of items.
    /// </summary>
    public interface ListRetrievalContract<out T>
    {
        /// <summary>Retrieves the items one by one.</summary>
        IEnumerable<IRetrievePayload<T>> RetrieveItems();
    }

    /// <summary>
    /// A resource service whose objects are tasks.
    /// </summary>
    public interface CanonicalTaskResourceService<T> : CanonicalResourceService<T>
    {
        /// <summary>Gets all tasks of the server.</summary>
        IEnumerable<IRetrievePayload<T>> GetAllTasks();

        /// <summary>Tells whether a task has finished, reporting its progress.</summary>
        bool CheckTaskCompletion(string taskInteropUid, ProgressCallback progressCallback);

        /// <summary>Cancels a task.</summary>
        void CancelTask(string taskUid);
    }

    /// <summary>
    /// A task resource service over API ids of type I and API objects of type A.
    /// </summary>
    public interface BaseTaskResourceService<T, I, C, A> : BaseResourceService<T, I, C>, CanonicalTaskResourceService<T>
    {
        /// <summary>Creates the task object of an API task.</summary>
        T CreateTask(I id, A info);
    }

    /// <summary>
    /// Base of the resource services of one API resource: gets objects by id and lists them through
    /// retrieval workers that report each failed item as an error.
    /// </summary>
    /// <typeparam name="T">The object type</typeparam>
    /// <typeparam name="A">The API object type</typeparam>
    /// <typeparam name="I">The API id type</typeparam>
    /// <typeparam name="C">The client type</typeparam>
    public abstract class BaseResourceContract<T, A, I, C> : BaseResourceService<T, I, C>
        where I : ResourceId
        where C : ClientInterop
    {
        /// <summary>
        /// The client of the connection.
        /// </summary>
        protected readonly C _client;

        /// <summary>
        /// Creates the service.
        /// </summary>
        /// <param name="client">The client of the connection</param>
        /// <param name="primaryGet">Gets the API object of an id</param>
        protected BaseResourceContract(C client, Func<C, I, A> primaryGet)
        {
            _client = client;
            ByIdContract = new ByIdContractImpl(this, primaryGet ?? throw new ArgumentNullException(nameof(primaryGet)));
        }

        /// <summary>
        /// Gets the retrieval of single objects by id.
        /// </summary>
        protected RetrievalByIdContract<T, A, I> ByIdContract { get; }

        /// <summary>
        /// Gets the API id of a unique id.
        /// </summary>
        protected abstract I GetIdFromUid(string uid);

        /// <summary>
        /// Creates the object of an API object.
        /// </summary>
        protected abstract T Create(I id, A info);

        /// <inheritdoc />
        public T GetByUid(string uid)
        {
            var id = GetIdFromUid(uid);
            return ByIdContract.CreateObject(id, ByIdContract.GetById(id));
        }

        /// <summary>
        /// Creates an object loaded on first use from a lazily known id.
        /// </summary>
        public Lazy<T> CreateLazyById(Func<I> lazyId)
        {
            return new Lazy<T>(() =>
            {
                var id = lazyId();
                return ByIdContract.CreateObject(id, ByIdContract.GetById(id));
            });
        }

        /// <summary>
        /// Like <see cref="CreateLazyById"/>, giving the default when the id is missing or not valid.
        /// </summary>
        public Lazy<T> CreateOptionalLazyById(Func<I> lazyId)
        {
            return new Lazy<T>(() =>
            {
                var id = lazyId();
                return id == null || !id.IsValid() ? default(T) : ByIdContract.CreateObject(id, ByIdContract.GetById(id));
            });
        }

        /// <summary>
        /// Creates the retrieval of the items a list call gives for a filter.
        /// </summary>
        public ListRetrievalContract<T> CreateStandardListStrategy<F>(F filterSpec, Func<F, IEnumerable<(I, A)>> list)
            where F : class
        {
            return new StandardListRetrievalWorker<T, A, I, F, C>(_client, filterSpec, new StandardListContract<F>(list), ByIdContract);
        }

        /// <summary>
        /// Creates the cmdlet worker writing the items a list call gives for a filter.
        /// </summary>
        public RetrievalWorker<T, C> CreateStandardListWorker<F>(ThreadSafeList outputSink, F filterSpec, Func<F, IEnumerable<(I, A)>> list)
            where F : class
        {
            return new RetrievalWorker<T, C>(outputSink, _client, CreateStandardListStrategy(filterSpec, list));
        }

        /// <summary>
        /// Creates the cmdlet worker writing the objects of the given ids.
        /// </summary>
        public RetrievalWorker<T, C> CreateGetByIdWorker(ThreadSafeList outputSink, GetByIdParameters<I> ids)
        {
            return new RetrievalWorker<T, C>(outputSink, _client, new RetrievalByIdWorker<T, A, I, C>(_client, ByIdContract, ids));
        }

        /// <summary>
        /// Deletes the resources of the given ids, one call each, and returns what the calls return.
        /// </summary>
        protected IEnumerable<TTask> DeleteResource<TSpec, TTask>(I[] ids, TSpec spec, Func<I, TSpec, TTask> delete)
        {
            return ids.Select(id => delete(id, spec)).ToList();
        }

        private class ByIdContractImpl : RetrievalByIdContract<T, A, I>
        {
            private readonly BaseResourceContract<T, A, I, C> _owner;
            private readonly Func<C, I, A> _primaryGet;

            public ByIdContractImpl(BaseResourceContract<T, A, I, C> owner, Func<C, I, A> primaryGet)
            {
                _owner = owner;
                _primaryGet = primaryGet;
            }

            public A GetById(I id) => _primaryGet(_owner._client, id);

            public T CreateObject(I id, A apiObject) => _owner.Create(id, apiObject);
        }

        private class StandardListContract<F> : StandardListRetrievalContract<I, A, F>
        {
            private readonly Func<F, IEnumerable<(I, A)>> _list;

            public StandardListContract(Func<F, IEnumerable<(I, A)>> list)
            {
                _list = list ?? throw new ArgumentNullException(nameof(list));
            }

            public IEnumerable<(I Id, A Value)> ListInfos(F filterSpec) =>
                PsWildcardString.ApplyFilter(filterSpec as GetByNameFilter<A>, _list(filterSpec), item => item.Item2);
        }
    }
}
