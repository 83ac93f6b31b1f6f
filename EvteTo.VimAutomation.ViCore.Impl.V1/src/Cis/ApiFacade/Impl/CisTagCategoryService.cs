/*
 * Passes tag-category update, create, get and delete calls unchanged to a Category binding service
 * taken from the base class. It adds no validation, conversion or error handling, so arguments and
 * results go through as they are.
 */
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using evteto.cis.tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    internal class CisTagCategoryService : CisApiServiceBase, ICisTagCategoryService
    {
        internal CisTagCategoryService(CisClient cisClient) : base(cisClient) { }

        /// <summary>
        /// Each access asks the base class for the service again; the property stores nothing
        /// itself.
        /// </summary>
        private Category CategoryService => GetCachedCisBindingService<Category>();

        public virtual void Update(string categoryId, CategoryTypes.UpdateSpec updateSpec)
        {
            CategoryService.Update(categoryId, updateSpec);
        }

        public virtual string Create(CategoryTypes.CreateSpec createSpec)
        {
            return CategoryService.Create(createSpec);
        }

        public virtual CategoryModel Get(string categoryId)
        {
            return CategoryService.Get(categoryId);
        }

        public void Delete(string categoryId)
        {
            CategoryService.Delete(categoryId);
        }
    }
}
