/*
 * Holds a paged container's own attributes: its name, the returned page number, the page size and
 * the total result count, alongside the inherited href, type, links and extensions. A reply is
 * copied in by PopulateFromSchemaObject, which takes the three paging values only when the reply
 * flags them as specified. UpdateViewData refreshes the same instance by fetching its href again
 * and repopulating it. GetSchemaObject builds a new ContainerType from the current properties.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;
    using System.Xml;

    /// 
    /// Defines a paged container for other entities.
    /// 
    public class Container : Resource
    {
        /// 
        /// Name of the container element. Useful for error reporting in case of unresolved references.
        /// 
        private string _name;

        /// 
        /// Paged collections only. The page number that was actually returned.
        /// 
        private System.Nullable<int> _page;

        /// 
        /// Page size as specified in the query. If not specified in the query defaults to an installation/organization specific value.
        /// 
        private System.Nullable<int> _pageSize;

        /// 
        /// Total number of results in the response.
        /// 
        private System.Nullable<long> _total;


        /// <summary>
        /// Calls the base constructor first, then PopulateFromSchemaObject for the container
        /// fields.
        /// </summary>
        internal Container(ContainerType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Base members are populated before the cast, which throws InvalidCastException for
        /// anything other than a ContainerType.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            ContainerType schemaObject = (ContainerType)schemaObjectData;

            // The name is always overwritten, even when the reply's value is null.
            _name = schemaObject.name;

            // An unspecified page, page size or total leaves the field as it was. This matters on
            // a refresh: if Page was 2 and the new reply has pageSpecified false, Page stays 2
            // rather than becoming null.
            if (schemaObject.pageSpecified) {
                _page = new System.Nullable<int>(schemaObject.page);
            }

            if (schemaObject.pageSizeSpecified) {
                _pageSize = new System.Nullable<int>(schemaObject.pageSize);
            }

            if (schemaObject.totalSpecified) {
                _total = new System.Nullable<long>(schemaObject.total);
            }

            AfterUpdateFromServer();
        }

        /// <summary>
        /// Builds a view for the given href. No request is made here, so the container fields stay
        /// null until a populate.
        /// </summary>
        public Container(string href, CloudClient client) : 
            base(href, client)
        {
        }

        public Container()
        {
        }

        public virtual string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public virtual System.Nullable<int> Page
        {
            get
            {
                return _page;
            }
            set
            {
                _page = value;
            }
        }

        public virtual System.Nullable<int> PageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                _pageSize = value;
            }
        }

        public virtual System.Nullable<long> Total
        {
            get
            {
                return _total;
            }
            set
            {
                _total = value;
            }
        }

        /// <summary>
        /// Creates a new ContainerType on each call. A null paging value becomes Specified false,
        /// and a set value becomes the number with Specified true; for example, PageSize 25 gives
        /// pageSize 25 and pageSizeSpecified true.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            ContainerType schemaObject = new ContainerType();

            if (Total.HasValue == true) {
                schemaObject.total = Total.Value;
                schemaObject.totalSpecified = true;
            }
            else {
                schemaObject.totalSpecified = false;
            }

            schemaObject.name = Name;

            if (PageSize.HasValue == true) {
                schemaObject.pageSize = PageSize.Value;
                schemaObject.pageSizeSpecified = true;
            }
            else {
                schemaObject.pageSizeSpecified = false;
            }

            if (Page.HasValue == true) {
                schemaObject.page = Page.Value;
                schemaObject.pageSpecified = true;
            }
            else {
                schemaObject.pageSpecified = false;
            }

            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = (XmlAttribute[])(AnyAttr);
            // Links and extensions are converted element by element into new arrays. A null array
            // leaves the schema array unset.
            if ((Link != null)) {
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; (i < Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((LinkType)(Link[i].GetSchemaObject()));
                }
            }

            if ((VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; (i < VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(VCloudExtension[i].GetSchemaObject()));
                }
            }


            return schemaObject;
        }

        /// <summary>
        /// Refreshes this instance in place from the server rather than returning a new object.
        /// </summary>
        public override void UpdateViewData()
        {
            ContainerType schemaObject;
            try {
                // Any failure of the GET, of any exception type, is passed through
                // ExceptionUtil.ConvertException, and the converted exception is thrown instead.
                // The fields are not touched in that case.
                schemaObject = Client.RestClient.Get<ContainerType>(GetHref());
            }
            catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            // Reached only when the GET succeeded. The reply then overwrites the fields under the
            // rules of PopulateFromSchemaObject.
            PopulateFromSchemaObject(schemaObject, Client);
        }


    }
}
