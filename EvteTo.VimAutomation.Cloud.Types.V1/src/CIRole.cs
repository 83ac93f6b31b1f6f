namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    /// <summary>
    /// A role, holding its rights and, for organization roles, the owning Org.
    /// </summary>
    public interface CIRole : CIObject, CIExtensionData
    {
        /// <summary>
        /// Gets a boolean value indicating if the role is read-only.
        /// </summary>
        bool ReadOnly
        {
            // Read-only roles cannot be edited.
            get;
        }

        /// <summary>
        /// Gets an array of global role's availble rights.
        /// </summary>
        CIRight[] Rights
        {
            // Array of rights; may be empty.
            get;
        }

        /// <summary>
        /// Gets the organization of organization-specific role.
        /// </summary>
        Org Org
        {
            // Only meaningful for organization-specific roles; global roles have no owning Org.
            get;
        }
    }
}
