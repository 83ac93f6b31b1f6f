// Stand-in for the VCF cloud builder REST server (settings kind "CloudBuilder"): every request carries
// the settings' user and password as basic authentication; /v1/sddcs/about answers the "About"
// settings, a posted spec becomes a bring-up task or a validation that is done after a few seconds
// (SddcTasks.cs), and the bring-up tasks and validations under /v1/sddcs live in the REST store.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The cloud builder server kind. Settings: "About" (the appliance's name and version), "TaskSeconds"
    /// (until a task or validation is done), "Store" (objects by path, seeded at start).
    /// </summary>
    public class CloudBuilderServer : IServerKind
    {
        /// <inheritdoc/>
        public string Name => "CloudBuilder";

        /// <inheritdoc/>
        public void Map(WebApplication app, KindSettings settings)
        {
            var login = new Login(settings);
            var store = new RestStore("elements", new[] { "/v1/sddcs", "/v1/sddcs/validations" });
            var about = settings.Section.GetSection("About");
            app.MapGet("/v1/sddcs/about", (HttpRequest request) =>
            {
                if (!login.CheckBasic(request))
                {
                    return Results.Json(Login.Error("UNAUTHENTICATED", "Wrong user name or password."), statusCode: 401);
                }
                return Results.Json(new { id = about["id"], name = about["name"], version = about["version"], status = about["status"] });
            });
            new SddcTasks(settings, "COMPLETED_WITH_SUCCESS", "sddcSubTasks").MapSddcs(app, store, login, "Bring-up");
            store.Map(app, login);
            StoreSeed.Seed(store, string.Empty, settings.Section.GetSection("Store"));
        }
    }
}
