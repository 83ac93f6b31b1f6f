using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System;
using System.Net.Http;
using EvteTo.Sdk.Vcf.Installer.Types;
namespace EvteTo.Sdk.Vcf.Installer
{
    /// <summary>
    /// Connection object for the installer server. It passes the server host as the third base
    /// argument, taken from the given URI.
    /// </summary>
    public class VcfInstallerServerImpl : OpenApiBaseViConnection, VcfInstallerServer
    {
        protected override string ServerType => "VcfInstallerServer";

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.Sdk.Vcf.Installer.VcfInstallerServerImpl"/> class.
        /// </summary>
        /// <param name="server">The server.</param>
        /// <param name="username">The username.</param>
        public VcfInstallerServerImpl(Uri server, string username) : base(server, username, server.Host)
        {
        }
    }
}
