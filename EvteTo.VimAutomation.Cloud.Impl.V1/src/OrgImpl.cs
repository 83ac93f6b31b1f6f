using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Types.V1;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
    /// <summary>
    /// Wraps one organization. Full name and extension data load on first property access.
    /// </summary>
    internal class OrgImpl : CIObjectImpl, OrgInterop
    {
        #region Private Members

        // The following fields are loaded on demand when any of the properties in question are accessed
        private string _fullName;
        private EvteTo.VimAutomation.Cloud.Views.Org _extensionData;

        private readonly static ApiTypeInfo _apiTypeInfo;
        /// <summary>
        /// Gives the type name and URN prefix used to map an org id to an API resource reference.
        /// </summary>
        internal static ApiTypeInfo ApiTypeInfo
        {
            get { return _apiTypeInfo; }
        }
        
        static OrgImpl()
        {
            _apiTypeInfo = new ApiTypeInfo(typeof(OrgImpl), "urn:vcloud:org");
        }

        #endregion Private Members

        #region Constructors

        /// <summary>
        /// Fully loaded form, built from a query result.
        /// </summary>
        public OrgImpl(string id,
                       string name,
                       string fullName,
                       string description,
                       string href,
                       string type,
                       CIClient client,
                       EvteTo.VimAutomation.Cloud.Views.Org extensionData)
            : base(id, name, description, "Org", href, type, client)
        {
            _fullName = fullName;
            _extensionData = extensionData;
        }

        /// <summary>
        /// Reference-only form. Other fields are fetched by id on first access.
        /// </summary>
        public OrgImpl(string id, string name, CIClient client)
            : base(id, name, null, "Org", null, null, client)
        {
            // Set lazy initialization flag
            IsInitialized = false;
        }

        /// <summary>
        /// Temporary constructor to create OrgImpl objects with the minimum necessary
        /// information to enable connection to a CI server. This constructor MUST NOT
        /// be used anywhere outside of the connectivity service.
        /// </summary>
        /// <param name="name">Organization name.</param>
        /// <param name="client">CIClient object.</param>
        public OrgImpl(string name, CIClientImpl client)
            : base(null, name, null, "Org", null, null, client)
        {
        }
        #endregion Constructors

        #region Initialization Methods
        /// <summary>
        /// This method is used to retrieve and initialize the fields of this object.
        /// This method is called only when any of the lazily loaded fields are accessed (get)
        /// </summary>
        protected override void Initialize()
        {
            if (IsInitialized)
            {
                return;
            }
            
            // The cast assumes the organization service returns OrgImpl. A null result would fail
            // inside Initialize(OrgImpl).
            OrgImpl result = (OrgImpl)CIClient.OrganizationService.GetOrganization(Id);

            Initialize(result);

            // Set lazy initialization flag
            IsInitialized = true;
        }

        /// <summary>
        /// This method initializes the current object
        /// </summary>
        protected void Initialize(OrgImpl organization)
        {
            // Base fields are copied before the org-specific fields.
            base.Initialize(organization);
            CopyData(organization);
        }

        /// <summary>
        /// This method copies the data from the passed in object to the current object
        /// </summary>
        private void CopyData(OrgImpl result)
        {
            // These are copied by reference, so the extension view is shared with the source
            // object.
            _fullName = result._fullName;
            _extensionData = result._extensionData;
        }
        #endregion Initialization Methods

        /// <summary>
        /// Gets the url of the current object
        /// </summary>
        public override string Href
        {
            get
            {
                Initialize();

                return base.Href;
            }
            // Lets internal code set Href without reading it, so no lazy load is triggered.
            internal set
            {
                base.Href = value;
            }
        }

        /// <summary>
        /// Represents the type of this object.
        /// </summary>
        internal override string Type
        {
            get
            {
                Initialize();

                return base.Type;
            }
            // Setting Type writes straight to the base field and does not load the object first.
            set
            {
                base.Type = value;
            }
        }

        /// <summary>
        /// Gets the full name of the current object
        /// </summary>
        public string FullName
        {
            get
            {
                Initialize();

                return _fullName;
            }
        }

        /// <summary>
        /// Gets the extension data of the current object
        /// </summary>
        public object ExtensionData
        {
            get
            {
                Initialize();

                return _extensionData;
            }
        }
    }
}
