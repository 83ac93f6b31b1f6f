namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using System;
    using VmAtAut = EvteTo.VimAutomation.Common.Types.V1.Authentication;

    /// <summary>
    /// Disposable SAML context tied to one vCenter server and user; dispose it when done.
    /// </summary>
    public interface VISamlSecurityContext : VmAtAut.SamlSecurityContext, IDisposable
    {
        #region Properties

        /// <summary>
        /// vCenter server to which this security context was created
        /// </summary>
        string VCenterServer
        {
            get;
        }

        /// <summary>
        /// vCenter user
        /// </summary>
        string User
        {
            get;
        }

        #endregion
    }
}
