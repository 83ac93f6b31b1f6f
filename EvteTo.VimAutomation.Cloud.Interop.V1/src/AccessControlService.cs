namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using EvteTo.VimAutomation.Cloud.Interop.V1;
    using EvteTo.VimAutomation.Cloud.Types.V1;

    /// <summary>
    /// The access control rules of vApps and catalogs.
    /// </summary>
    public interface AccessControlService
    {
        /// <summary>
        /// Grants a user an access level to an entity and returns the new rule.
        /// </summary>
        CIAccessControlRuleInterop NewAccessControlRule(AccessControlledEntityInterop entity, AccessLevel accessLevel, CIObjectInterop user, bool force);

        /// <summary>
        /// Grants everyone in the entity's organization an access level to the entity and returns the new rule.
        /// </summary>
        CIAccessControlRuleInterop NewOrgAccessControlRule(AccessControlledEntityInterop entity, AccessLevel accessLevel, bool force);

        /// <summary>
        /// Removes a rule from its entity.
        /// </summary>
        void RemoveAccessControlRule(CIAccessControlRuleInterop rule);
    }
}
