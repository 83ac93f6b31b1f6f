using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Base of a canonical resource service: gets API objects through the primary get, turns them into
    /// interop objects and builds the list, get-by-id and delete workers of the service.
    /// </summary>
    /// <typeparam name="T">Interop type of the resource.</typeparam>
    /// <typeparam name="A">API information of the resource.</typeparam>
    /// <typeparam name="I">API id of the resource.</typeparam>
    /// <typeparam name="C">Client the service works on.</typeparam>
    public abstract class BaseResourceContract<T, A, I, C> :
        BaseResourceService<T, I, C>, RetrievalByIdContract<T, A, I>
        where I : ResourceId
        where C : ClientInterop
    {
        protected readonly C _client;

        private readonly Func<C, I, A> _primaryGet;

        protected BaseResourceContract(C client, Func<C, I, A> primaryGet)
        {
            _client = client;
            _primaryGet = primaryGet ?? throw new ArgumentNullException(nameof(primaryGet));
        }

        protected abstract I GetIdFromUid(string uid);

        protected abstract T Create(I id, A info);

        /// <summary>
        /// The contract that gets one resource by id and creates its interop object.
        /// </summary>
        protected RetrievalByIdContract<T, A, I> ByIdContract => this;

        public A GetById(I id) => _primaryGet(_client, id);

        public T CreateObject(I id, A apiObject) => Create(id, apiObject);

        public T GetByUid(string uid)
        {
            var id = GetIdFromUid(uid);
            return Create(id, GetById(id));
        }

        /// <summary>
        /// Lists through <paramref name="list"/>; a filter spec that filters by name keeps the matching items only.
        /// </summary>
        public ListRetrievalContract<T> CreateStandardListStrategy<F>(F filterSpec, Func<F, IEnumerable<(I, A)>> list)
            where F : class
        {
            return new StandardListRetrievalWorker<T, A, I, F, C>(_client, filterSpec, new StandardListContract<F>(list), this);
        }

        public RetrievalWorker<T, C> CreateStandardListWorker<F>(ThreadSafeList outputSink, F filterSpec, Func<F, IEnumerable<(I, A)>> list)
            where F : class
        {
            return new RetrievalWorker<T, C>(outputSink, _client, CreateStandardListStrategy(filterSpec, list));
        }

        public RetrievalWorker<T, C> CreateGetByIdWorker(ThreadSafeList outputSink, GetByIdParameters<I> ids)
        {
            return new RetrievalWorker<T, C>(outputSink, _client, new RetrievalByIdWorker<T, A, I, C>(_client, this, ids));
        }

        /// <summary>
        /// Deletes every resource at once and returns what each deletion yields.
        /// </summary>
        protected IEnumerable<R> DeleteResource<S, R>(I[] ids, S spec, Func<I, S, R> delete)
        {
            return ids.Select(id => delete(id, spec)).ToList();
        }

        public Lazy<T> CreateLazyById(Func<I> lazyId)
        {
            return new Lazy<T>(() => GetByIdOrDefault(lazyId(), false));
        }

        /// <summary>
        /// Like <see cref="CreateLazyById"/>, but a missing or empty id gives the default value.
        /// </summary>
        public Lazy<T> CreateOptionalLazyById(Func<I> lazyId)
        {
            return new Lazy<T>(() => GetByIdOrDefault(lazyId(), true));
        }

        private T GetByIdOrDefault(I id, bool optional)
        {
            if (optional && (id == null || !id.IsValid()))
            {
                return default(T);
            }
            return Create(id, GetById(id));
        }

        private class StandardListContract<F> : StandardListRetrievalContract<I, A, F>
        {
            private readonly Func<F, IEnumerable<(I, A)>> _list;

            public StandardListContract(Func<F, IEnumerable<(I, A)>> list)
            {
                _list = list;
            }

            public IEnumerable<(I Id, A Value)> ListInfos(F filterSpec)
            {
                return PsWildcardString.ApplyFilter(filterSpec as GetByNameFilter<A>, _list(filterSpec), item => item.Item2);
            }
        }
    }
}
