/*
 * Holds one cloud user's account data and can fill it lazily. The long constructor takes every
 * value at once. The short one keeps only an id, a name and an org, marks the object uninitialized
 * and leaves the rest to Initialize. Every instance property getter calls Initialize first, so the
 * first read of any value, Href included, triggers one server lookup and later reads use the
 * copied fields. Initialize copies the looked-up user's fields into this instance instead of
 * replacing it, so references already handed out see the loaded values.
 */
using System.Linq;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// Wraps one user. A user made from an id or a name alone loads its data from the server on first access.
   /// </summary>
   internal class CIUserImpl : CIObjectImpl, CIUserInterop
   {
      /// <summary>
      /// Built once for the class, pairing it with the user URN prefix.
      /// </summary>
      private static readonly ApiTypeInfo _apiTypeInfo = new ApiTypeInfo(typeof(CIUserImpl), "urn:vcloud:user");

      /// <summary>
      /// Backing fields for the public properties. On a placeholder user they hold defaults (null,
      /// false) until Initialize copies the loaded user's values over them.
      /// </summary>
      private string _fullName;
      private bool _enabled;
      private int? _deployedVMCount;
      private int? _deployedVMQuota;
      private int? _storedVMCount;
      private int? _storedVMQuota;
      /// <summary>
      /// Nullable, unlike Enabled or Locked, so an unknown LDAP state stays distinct from false.
      /// </summary>
      private bool? _isLDapUser;
      private string _email;
      private string _phone;
      private string _iM;
      private bool _locked;
      private string _ldapName;
      private bool _external;
      private bool _hasGroupRole;
      /// <summary>
      /// Given to the short constructor to narrow the name search. Initialize later replaces it
      /// with the loaded user's org.
      /// </summary>
      private Org _org;
      private EvteTo.VimAutomation.Cloud.Views.User _extensionData;

      /// <summary>
      /// Gives the type name and URN prefix of user ids.
      /// </summary>
      internal static ApiTypeInfo ApiTypeInfo
      {
         get { return _apiTypeInfo; }
      }

      /// <summary>
      /// Takes every value at once and passes "CIUser" as the distinguished-name key to the base.
      /// Unlike the short constructor, it leaves IsInitialized untouched.
      /// </summary>
      public CIUserImpl(string id,
                         string name,
                         string description,
                         string href,
                         string type,
                         CIClient client,
                         string fullName,
                         bool enabled,
                         int? deployedVMCount,
                         int? deployedVMQuota,
                         int? storedVMCount,
                         int? storedVMQuota,
                         bool? isLDapUser,
                         string email,
                         string phone,
                         string iM,
                         bool locked,
                         string ldapName,
                         bool external,
                         bool hasGroupRole,
                         Org org,
                         EvteTo.VimAutomation.Cloud.Views.User extensionData)
         : base(id, name, description, "CIUser", href, type, client)
      {
         _fullName = fullName;
         _enabled = enabled;
         _deployedVMCount = deployedVMCount;
         _deployedVMQuota = deployedVMQuota;
         _storedVMCount = storedVMCount;
         _storedVMQuota = storedVMQuota;
         _isLDapUser = isLDapUser;
         _email = email;
         _phone = phone;
         _iM = iM;
         _locked = locked;
         _ldapName = ldapName;
         _external = external;
         _hasGroupRole = hasGroupRole;
         _org = org;
         _extensionData = extensionData;
      }

      /// <summary>
      /// Makes a placeholder from an id or a name, with description, href and type null. Setting
      /// IsInitialized to false is what sends the first property read to the server.
      /// </summary>
      public CIUserImpl(string id, string name, Org org, CIClient client)
         : base(id, name, null, "CIUser", null, null, client)
      {
         _org = org;
         IsInitialized = false;
      }

      /// <summary>
      /// Loads the user at most once per object. With an id, it asks the user service for that user
      /// directly. With no id, it searches by name, narrowed to _org when one was given, and takes
      /// the first match. For example, name N with a null org calls GetUser with names [N] and no
      /// org filter.
      /// </summary>
      protected override void Initialize()
      {
         if (IsInitialized)
         {
            return;
         }
         // The cast applies to the FirstOrDefault result, so an empty search gives null rather
         // than an exception.
         CIUserImpl user = Id != null
            ? CIClient.UserService.CreateUserById(Id)
            : (CIUserImpl)CIClient.UserService.GetUser(new[] { Name }, _org == null ? null : new[] { _org }, null).FirstOrDefault();
         // When no user is found, the fields keep their current values. IsInitialized is still set
         // below, so later reads return those values without asking again.
         if (user != null)
         {
            // The base overload receives the loaded user first. Then each field of this class is
            // copied across, including _org, which replaces the org used for the search.
            base.Initialize(user);
         _fullName = user._fullName;
         _enabled = user._enabled;
         _deployedVMCount = user._deployedVMCount;
         _deployedVMQuota = user._deployedVMQuota;
         _storedVMCount = user._storedVMCount;
         _storedVMQuota = user._storedVMQuota;
         _isLDapUser = user._isLDapUser;
         _email = user._email;
         _phone = user._phone;
         _iM = user._iM;
         _locked = user._locked;
         _ldapName = user._ldapName;
         _external = user._external;
         _hasGroupRole = user._hasGroupRole;
         _org = user._org;
            _extensionData = user._extensionData;
         }
         IsInitialized = true;
      }

      /// <summary>
      /// Loading before returning matters because the short constructor passes a null href. The
      /// internal setter stores a value without loading.
      /// </summary>
      public override string Href
      {
         get
         {
            Initialize();
            return base.Href;
         }
         internal set
         {
            base.Href = value;
         }
      }

      public string FullName
      {
         get
         {
            Initialize();
            return _fullName;
         }
      }

      public bool Enabled
      {
         get
         {
            Initialize();
            return _enabled;
         }
      }

      public int? DeployedVMCount
      {
         get
         {
            Initialize();
            return _deployedVMCount;
         }
      }

      public int? DeployedVMQuota
      {
         get
         {
            Initialize();
            return _deployedVMQuota;
         }
      }

      public int? StoredVMCount
      {
         get
         {
            Initialize();
            return _storedVMCount;
         }
      }

      public int? StoredVMQuota
      {
         get
         {
            Initialize();
            return _storedVMQuota;
         }
      }

      public bool? IsLDapUser
      {
         get
         {
            Initialize();
            return _isLDapUser;
         }
      }

      public string Email
      {
         get
         {
            Initialize();
            return _email;
         }
      }

      public string Phone
      {
         get
         {
            Initialize();
            return _phone;
         }
      }

      public string IM
      {
         get
         {
            Initialize();
            return _iM;
         }
      }

      public bool Locked
      {
         get
         {
            Initialize();
            return _locked;
         }
      }

      public string LdapName
      {
         get
         {
            Initialize();
            return _ldapName;
         }
      }

      public bool External
      {
         get
         {
            Initialize();
            return _external;
         }
      }

      public bool HasGroupRole
      {
         get
         {
            Initialize();
            return _hasGroupRole;
         }
      }

      public Org Org
      {
         get
         {
            Initialize();
            return _org;
         }
      }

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
