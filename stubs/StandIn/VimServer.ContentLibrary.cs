// Stand-in for the file upload endpoint of the content library (PUT /cls/data/{session}/{file} on the "Vim" kind's
// host): the body pushed to the upload URL of a file of an open update session is kept in that session until it
// completes; the upload URLs point at this host's plain HTTP address where it has one. The libraries and items are
// seeded from the kind's "ContentLibraries" settings.
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        private void MapContentLibrary(WebApplication app, KindSettings settings)
        {
            _vapi.SeedContentLibraries(settings.Section.GetSection("ContentLibraries"), () =>
            {
                var addresses = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses;
                return (addresses.FirstOrDefault(a => a.StartsWith("http:", StringComparison.Ordinal)) ?? addresses.First()) + "/cls/data";
            });
            app.MapPut("/cls/data/{session}/{file}", async (HttpRequest request, string session, string file) =>
            {
                using (var body = new MemoryStream())
                {
                    await request.Body.CopyToAsync(body);
                    return _vapi.Upload(session, file, body.ToArray()) ? Results.Ok() : Results.NotFound();
                }
            });
        }
    }
}
