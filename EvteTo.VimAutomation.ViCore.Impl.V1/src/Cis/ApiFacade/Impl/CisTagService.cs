/*
 * Passes tag listing, lookup, create, update and delete calls unchanged to a Tag binding service
 * taken from the base class. No method checks its arguments or changes the results, so null IDs
 * and server errors reach the binding as they are.
 */
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using evteto.cis.tagging;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    internal class CisTagService : CisApiServiceBase, ICisTagService
    {
        internal CisTagService(CisClient cisClient) : base(cisClient) { }

        private Tag TagService => GetCachedCisBindingService<Tag>();

        public virtual List<string> List()
        {
            return TagService.List();
        }

        /// <summary>
        /// Unlike List, this asks the service only for the tags under the given category ID.
        /// </summary>
        public virtual List<string> ListTagsForCategory(string categoryId)
        {
            return TagService.ListTagsForCategory(categoryId);
        }

        public virtual TagModel Get(string tagId)
        {
            return TagService.Get(tagId);
        }

        public virtual string Create(TagTypes.CreateSpec createSpec)
        {
            return TagService.Create(createSpec);
        }

        public void Update(string tagId, TagTypes.UpdateSpec updateSpec)
        {
            TagService.Update(tagId, updateSpec);
        }

        public void Delete(string tagId)
        {
            TagService.Delete(tagId);
        }
    }
}
