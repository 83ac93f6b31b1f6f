namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Defines the role and quota of user.
    /// </summary>
    public interface CIUser : CIObject, CIExtensionData
    {
        /// <summary>
        /// Gets the full name of the user.
        /// </summary>
        /// 
        string FullName
        {
            // Display name, distinct from the Name used to log in.
            get;
        }
        /// <summary>
        /// Gets a value indicating whether the user is enabled to login CloudServer. 
        /// </summary>
        bool Enabled
        {
            // Disabled users cannot log in even when not locked.
            get;
        }
        /// <summary>
        /// Gets the number of vapps the user is Currently Deployed.
        /// </summary>
        int? DeployedVMCount
        {
            // Nullable counts and quotas: null means not reported, which is different from zero.
            get;
        }
        /// <summary>
        /// Gets the maximum number of vapps user can Deploy. 
        /// </summary>
        /// 
        int? DeployedVMQuota
        {
            // Paired with DeployedVMCount; compare only when both have values.
            get;
        }
        /// <summary>
        /// Gets the Count of Stored Vapps owned by the user.
        /// </summary>
        int? StoredVMCount
        {
            get;
        }
        /// <summary>
        /// Gets the maximum number of vapps user can Store.
        /// </summary>
        int? StoredVMQuota
        {
            // Paired with StoredVMCount; compare only when both have values.
            get;
        }
        /// <summary>
        /// Gets a value indicating whether assign user from LDap group. 
        /// </summary>
        bool? IsLDapUser
        {
            // Nullable; null means the LDAP origin is not known.
            get;
        }

        /// <summary>
        /// Gets the email address for the user. 
        /// </summary>
        string Email
        {
            get;
        }

        /// <summary>
        /// Gets a string representing the contact phone number of this user.
        /// </summary>
        string Phone
        {
            get;
        }

        /// <summary>
        /// Gets a string representing the instant messenger handle of this user (if any).
        /// </summary>
        string IM
        {
            get;
        }

        /// <summary>
        /// Gets a value indicating whether the user account is locked.
        /// </summary>
        bool Locked
        {
            // Locked is separate from Enabled; either one can block login.
            get;
        }

        /// <summary>
        /// Gets the name of the LDAP group to which the group belongs.
        /// </summary>
        string LdapName
        {
            // Only set for users that come from an LDAP group.
            get;
        }

        /// <summary>
        /// Gets a value indicating whether the user is external to the system.
        /// </summary>
        bool External
        {
            // External users are managed outside the cloud service.
            get;
        }

        /// <summary>
        /// Gets a value indicating whether the direct role of the user is Group Role. 
        /// </summary>
        bool HasGroupRole
        {
            // True when the user's role comes from a group rather than being assigned directly.
            get;
        }
        /// <summary>
        /// Gets the organization to which the user belongs.
        /// </summary>
        Org Org
        {
            // The organization this user belongs to.
            get;
        }
    }
}
